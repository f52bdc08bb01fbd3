/*
 * Plain account record with code, names, a parent code, a company and optional int fields.
 */
namespace ErpEntityLibrary
{
    public class MuhasebeHesapPlani
    {
        public int Id { get; set; }
        public string Kod { get; set; }
        public string Adi { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// These are two independent bool? values, so all nine combinations can be stored,
        /// including both true. No exclusivity is enforced.
        /// </summary>
        public bool? HesapIsleyisBorc { get; set; }
        public bool? HesapIsleyisAlacak { get; set; }
        public string Birimi { get; set; }
        /// <summary>
        /// AnaHesap holds a code string rather than an int id.
        /// </summary>
        public string AnaHesap { get; set; }
        public bool? Aktif { get; set; }
        public string SirketKodu { get; set; }
        public string Kategori { get; set; }
        public string OzelKodu { get; set; }
        public int? DevirId { get; set; }
        public string NameEnglish { get; set; }

        public int? HesapTuru { get; set; }
    }
}
