/*
 * Holds one record in auto-implemented properties with no logic, including a group of strings
 * prefixed Basarili that, like every member except Id, stay null until assigned.
 */
using System;

namespace ErpEntityLibrary
{
    public partial class KrediKartiOnlineTahsilatIstekleri
    {
        public int Id { get; set; }
        public decimal? Tutar { get; set; }
        public string Aciklama { get; set; }
        public string Anahtar { get; set; }
        /// <summary>
        /// C# names are case-sensitive, so references must spell this one link, in lower case.
        /// </summary>
        public string link { get; set; }
        /// <summary>
        /// Yapildi and Basarili are separate nullable bools, so each can be true, false or null
        /// independently of the other.
        /// </summary>
        public bool? Yapildi { get; set; }
        public DateTime? LinkTiklanmazamani { get; set; }
        public int? OnlineTahsilatId { get; set; }
        public bool? Basarili { get; set; }
        public DateTime? BasariliZamani { get; set; }
        public int? CariId { get; set; }
        public string SirketNo { get; set; }
        public bool? TreeD { get; set; }
        public string BasariliMaskeliAdSoyad { get; set; }
        public string BasariliBankInternalResponseCode { get; set; }
        public string BasariliBankInternalResponseMessage { get; set; }
        public string BasariliRequestClientIp { get; set; }
        public string BasariliCardMask { get; set; }
        public string BasariliAuthCode { get; set; }
        public string BasariliRnd { get; set; }
        public string BasariliSecureType { get; set; }
    }
}
