/*
 * Declares LantekIsListesi, a mutable row object made only of auto-implemented properties, with no
 * constructor, validation or methods. Id is the only non-nullable value type, so a new instance
 * starts with Id 0 and every other member null. The nullable fields let a reader tell an unset
 * value from zero or false. Any rule that ties fields together, such as among the Iptal or Fason
 * fields, lives in the code that fills or reads the object, not here.
 */
using System;
using System.Data.SqlClient;
using System.Windows;
using Excel = Microsoft.Office.Interop.Excel;

namespace ErpEntityLibrary
{
    public class LantekIsListesi
    {

        public int Id { get; set; }


        public string DIS_JobRef { get; set; }


        /// <summary>
        /// A nullable byte rather than a bool, so it can hold null or any value from 0 to 255;
        /// nothing here narrows it to two states.
        /// </summary>
        public Nullable<byte> DIS_IsQuote { get; set; }


        public string PrdRefDst { get; set; }


        public Nullable<decimal> RQ { get; set; }


        public string WrkRef { get; set; }


        public string DIS_MatRef { get; set; }


        public Nullable<decimal> DIS_Thickness { get; set; }


        public Nullable<int> Iorder { get; set; }


        public Nullable<int> Origin { get; set; }


        public string OrdRef { get; set; }


        public string CusRef { get; set; }


        public string PrdRef { get; set; }


        public string PrdName { get; set; }


        public Nullable<System.DateTime> CDate { get; set; }


        /// <summary>
        /// The DIS_ size, perimeter and area fields are independent nullable decimals; nothing here
        /// derives one from another, so each must be set by whoever loads the row.
        /// </summary>
        public Nullable<decimal> DIS_Length { get; set; }


        public Nullable<decimal> DIS_Width { get; set; }


        public Nullable<decimal> DIS_CutPerim { get; set; }


        public Nullable<decimal> DIS_MrkPerim { get; set; }


        public Nullable<decimal> DIS_RectArea { get; set; }


        public Nullable<decimal> DIS_ExtArea { get; set; }


        public Nullable<decimal> DIS_Area { get; set; }


        public Nullable<int> RecID { get; set; }


        public string DIS_CreationM { get; set; }


        public string ImageYol { get; set; }


        public Nullable<decimal> Weight { get; set; }


        public Nullable<int> CariId { get; set; }


        public Nullable<decimal> MaliyetMalzeme { get; set; }


        public Nullable<decimal> MaliyetMakine { get; set; }


        public Nullable<decimal> MaliyetSarf { get; set; }


        /// <summary>
        /// VerilenFiyat is stored as given; no field in this class is computed from it or from the
        /// Maliyet values.
        /// </summary>
        public Nullable<decimal> VerilenFiyat { get; set; }


        public Nullable<int> MalzemeId { get; set; }


        public Nullable<bool> Fason { get; set; }


        public Nullable<int> FasonVerilenId { get; set; }


        public Nullable<int> SiparisId { get; set; }


        public Nullable<int> SiparisDetayId { get; set; }


        public Nullable<int> FaturaId { get; set; }


        public Nullable<int> BelgeDetayId { get; set; }


        public Nullable<int> SarfFisiId { get; set; }


        public Nullable<int> UretimdenGirisFisiId { get; set; }


        public Nullable<bool> Tamamlandi { get; set; }


        /// <summary>
        /// IptalEdildi, IptalEden and IptalZamani are set independently and nothing here keeps them
        /// consistent, so a true flag can sit beside a null IptalEden or IptalZamani.
        /// </summary>
        public Nullable<bool> IptalEdildi { get; set; }


        public string IptalEden { get; set; }


        public Nullable<System.DateTime> IptalZamani { get; set; }


        public Nullable<System.DateTime> LastDate { get; set; }


        public Nullable<System.DateTime> Tarih { get; set; }


        public Nullable<int> LotId { get; set; }


        public Nullable<int> YerlesimId { get; set; }


        public Nullable<int> DIS_Nest_RECID { get; set; }


        public string DIS_Nest_MnORef { get; set; }


        public Nullable<decimal> DIS_Nest_Quantity { get; set; }


        public Nullable<decimal> DIS_Nest_CostMat { get; set; }


        public Nullable<decimal> DIS_Nest_CostMachTime { get; set; }


        public string DIS_Nest_NstRef { get; set; }


        public Nullable<System.DateTime> DIS_Nest_CrtDate { get; set; }


        public Nullable<decimal> MaliyetSac { get; set; }


        public Nullable<decimal> MaliyetIscilik { get; set; }


        public Nullable<decimal> MaliyetHurda { get; set; }


        /// <summary>
        /// MaliyetToplam is a stored value, not computed from the other Maliyet fields. If callers
        /// add those fields, C# lifted operators make the sum null as soon as one operand is null:
        /// 5 + null gives null, not 5.
        /// </summary>
        public Nullable<decimal> MaliyetToplam { get; set; }


        /// <summary>
        /// The Fason dates, flag, Kg and KgFiyati fields are separate nullable values, so
        /// FasonGeldi can be true while FasonGelmeTarihi is still null.
        /// </summary>
        public Nullable<System.DateTime> FasonVerilmeTarihi { get; set; }


        public Nullable<bool> FasonGeldi { get; set; }


        public Nullable<System.DateTime> FasonGelmeTarihi { get; set; }


        public Nullable<decimal> FasonKg { get; set; }


        public Nullable<decimal> FasonKgFiyati { get; set; }


        public Nullable<decimal> BukumFiyati { get; set; }


        public Nullable<decimal> MaliyetBukum { get; set; }


        public Nullable<bool> BukumVar { get; set; }


        public string BukumAciklama { get; set; }


        /// <summary>
        /// Resim1 keeps a reference to the array it is given, so changing that array after
        /// assignment also changes what the property returns. ImageYol is a separate string, and
        /// nothing keeps the two in step.
        /// </summary>
        public byte[] Resim1 { get; set; }


        public Nullable<decimal> MaliyetFason { get; set; }


        /// <summary>
        /// Shares its name and nullable-bool type with LantekIsYerlesim.FasonGelenSaciKendinden,
        /// whose summary describes the true and false cases; here null is a third state that is
        /// neither of them.
        /// </summary>
        public Nullable<bool> FasonGelenSaciKendinden { get; set; }


        public Nullable<decimal> SacMiktari { get; set; }


        /// <summary>
        /// VadeGunu, FaizOrani and VerilenFiyatVadeli are plain stored values; no formula linking
        /// them exists in this class.
        /// </summary>
        public Nullable<int> VadeGunu { get; set; }


        public Nullable<decimal> FaizOrani { get; set; }


        public Nullable<decimal> VerilenFiyatVadeli { get; set; }


        /// <summary>
        /// UretimTamamlandi and Tamamlandi are separate three-state flags, so readers must handle
        /// null explicitly, for example by testing == true.
        /// </summary>
        public Nullable<bool> UretimTamamlandi { get; set; }
    }

}
