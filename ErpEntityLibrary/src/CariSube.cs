/*
 * Carries one CariSube record as mutable auto-properties with no logic. Only CariSubeId is
 * non-nullable; the rest, mostly strings, are null until set. Location appears twice, as the
 * strings Latide and Longutude and as the decimal? KonumLatitude and KonumLongitude, and nothing
 * here keeps the two in agreement.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class CariSube
    {
        public int CariSubeId { get; set; }
        public Nullable<int> CariId { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// Aktif is bool?, so an unset record is neither true nor false.
        /// </summary>
        public Nullable<bool> Aktif { get; set; }
        public string Adi { get; set; }
        public string Ilgili { get; set; }
        public string GrupKodu { get; set; }
        public string AltGrupKodu { get; set; }
        public string Il { get; set; }
        /// <summary>
        /// Il with IlKodu and Ilce with IlceKodu each store text and code side by side without any
        /// link between them.
        /// </summary>
        public string IlKodu { get; set; }
        public string Ilce { get; set; }
        public string IlceKodu { get; set; }
        public string Tel1 { get; set; }
        public string Tel2 { get; set; }
        public string Tel3 { get; set; }
        public string CepTel { get; set; }
        public string Fax { get; set; }
        public string Adres { get; set; }
        public string Latide { get; set; }
        public string Longutude { get; set; }
        public string Not1 { get; set; }
        public string Not2 { get; set; }
        public string Ozelkod1 { get; set; }
        public string Ozelkod2 { get; set; }
        public string Ozelkod3 { get; set; }
        public string Ozelkod4 { get; set; }
        public string Ozelkod5 { get; set; }
        public string Email { get; set; }
        public string WebSite { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public string Facebook { get; set; }
        public string Twitter { get; set; }
        public Nullable<decimal> KonumLatitude { get; set; }
        public Nullable<decimal> KonumLongitude { get; set; }
        public string Kodu { get; set; }
        public string EfaturaGbEtiketi { get; set; }
        public string EfaturaPkEtiketi { get; set; }
        /// <summary>
        /// EfaturaSenaryo and EIrsaliyeSenaryo are int? values beside their Text strings; number
        /// and text are set independently.
        /// </summary>
        public Nullable<int> EfaturaSenaryo { get; set; }
        public string EfaturaSenaryoText { get; set; }
        public string EIrsaliyeGbEtiketi { get; set; }
        public string EIrsaliyePkEtiketi { get; set; }
        public Nullable<int> EIrsaliyeSenaryo { get; set; }
        public string EIrsaliyeSenaryoText { get; set; }
    }
}
