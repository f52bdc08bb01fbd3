/*
 * Declares Makineler, a mutable record keyed by a non-nullable Id, with nullable numbers, text,
 * image byte arrays and an Aktif flag. The existing summary on Bolumu gives numeric meanings, yet
 * that property is a string, so comparisons must use text values.
 */
using System;
using System.Data.SqlClient;
using System.Windows;
using Excel = Microsoft.Office.Interop.Excel;

namespace ErpEntityLibrary
{
    public class Makineler
    {

        public int Id { get; set; }


        public string Kodu { get; set; }


        public string Adi { get; set; }


        public Nullable<decimal> HazirlikSuresiDk { get; set; }


        public Nullable<decimal> BirimFiyati { get; set; }


        public Nullable<int> DemirBasId { get; set; }


        /// <summary>
        /// Aktif is three-state, so a null value is neither true nor false, and filters need an
        /// explicit rule for it.
        /// </summary>
        public Nullable<bool> Aktif { get; set; }


        public Nullable<int> Oncelik { get; set; }


        public string Aciklama { get; set; }


        /// <summary>
        /// Resim1, Resim2, Resim3 and SemaResmi each keep a reference to their own byte array and
        /// are null until set; the image format is not fixed here.
        /// </summary>
        public byte[] Resim1 { get; set; }


        public byte[] Resim2 { get; set; }


        public byte[] Resim3 { get; set; }


        public Nullable<decimal> UretimSuresiDk { get; set; }


        public byte[] SemaResmi { get; set; }


        /// <summary>
        /// GunlukKapasite is a bare number whose unit is carried as text in KapasiteBirimi, so the
        /// two must be read together.
        /// </summary>
        public Nullable<decimal> GunlukKapasite { get; set; }


        public string KapasiteBirimi { get; set; }


        public string SirketKodu { get; set; }


        public Nullable<int> DevirId { get; set; }
        /// <summary>
        /// Makinenin markasının bulunduğu alanSkod
        /// </summary>
        public string Markası { get; set; }


        public string Modeli { get; set; }


        public string SeriNo { get; set; }
        /// <summary>
        /// eğer 1 ise kesim makinesi 2 ise bükümdür
        /// </summary>
        public string Bolumu { get; set; }


        public Nullable<System.DateTime> ImalatTarihi { get; set; }
        /// <summary>
        /// kilowat hour birimindedir. 1 saatte harcanan miktar
        /// </summary>
        public Nullable<decimal> ElektrikTuketimKwH { get; set; }


        public Nullable<decimal> KiloIscilik { get; set; }


        /// <summary>
        /// SacKesimSuresiMetre and SacKesimKalinligi are independent nullable decimals with no
        /// range check in this class.
        /// </summary>
        public Nullable<decimal> SacKesimSuresiMetre { get; set; }


        public Nullable<decimal> SacKesimKalinligi { get; set; }
    }

}
