/*
 * Holds nine auto-properties with no logic. Tbc and Cpu are strings that also appear in
 * IstasyonPompaTanimlari and IstasyonVardiyaDetay.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class IstasyonPompaSerbestHareketler
    {
        public int Id { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> PompaId { get; set; }
        public string Tbc { get; set; }
        public string Cpu { get; set; }
        public string FisNo { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        /// <summary>
        /// GirisCikisKodu is a plain nullable int; no enum or check limits its values.
        /// </summary>
        public Nullable<int> GirisCikisKodu { get; set; }
        public string Aciklama { get; set; }
    }
}
