/*
 * Holds one reconciliation request as a plain record: counterparty details, sent and answered
 * timestamps, three attached files, declared and control amounts and counts, access details and
 * mail status. Every property except Id is nullable or a reference type, so an unfilled step reads
 * as null. Nothing here enforces an order between the timestamps and flags.
 */
using System;

namespace ErpEntityLibrary
{
    public class OnlineBaBsMutabakati
    {
        public int Id { get; set; }
        public DateTime? MutabakatTarihi { get; set; }
        public DateTime? GonderimZamani { get; set; }
        public DateTime? LinkTiklamaZamani { get; set; }
        public bool? LinkTiklandi { get; set; }
        /// <summary>
        /// A short? allows more states than a bool, and this class does not define what each value
        /// means.
        /// </summary>
        public short? OnayRedDurum { get; set; }
        public DateTime? OnayRedZamani { get; set; }
        public string OnayRedAciklamasi { get; set; }
        /// <summary>
        /// Each file is stored as three properties: bytes, name and type. The setter keeps the
        /// given array reference, and nothing keeps the three in agreement.
        /// </summary>
        public byte[] MutabakatDosya { get; set; }
        public string MutabakatDosyaAdi { get; set; }
        public string MutabakatDosyaTuru { get; set; }
        public string CariKodu { get; set; }
        public string CariAdi { get; set; }
        public string VergiNo { get; set; }
        public string Email { get; set; }
        public byte[] ExtreDosya { get; set; }
        public string ExtreDosyaAdi { get; set; }
        public string ExtreDosyaTuru { get; set; }
        public string MutabakatMailKey { get; set; }
        public DateTime? SonYanitlamaZamani { get; set; }
        public bool? Kilitlendi { get; set; }
        public string ErisimIp { get; set; }
        public string ErisimUser { get; set; }
        public string ErisimHost { get; set; }
        /// <summary>
        /// The amounts and counts are all decimal?, so a count such as 3 is stored as 3m and
        /// fractional counts are not rejected.
        /// </summary>
        public decimal? MutabakatBaTutar { get; set; }
        public decimal? MutabakatBsTutar { get; set; }
        public decimal? MutabakatBaAdet { get; set; }
        public decimal? MutabakatBsAdet { get; set; }
        public string FirmaNo { get; set; }
        public string MailHatasi { get; set; }
        public bool? ExtreGorebilsin { get; set; }
        public string EmailAciklama { get; set; }
        public bool? MailIleMutabakatIste { get; set; }
        public string CariAdres { get; set; }
        public string VergiDairesi { get; set; }
        /// <summary>
        /// Month and year are strings, so ordinal comparison puts "10" before "9". They must be
        /// parsed before they can be compared as numbers.
        /// </summary>
        public string BaBsAy { get; set; }
        public string BaBsYil { get; set; }
        public string TckNo { get; set; }
        /// <summary>
        /// The Kontrol values mirror the Mutabakat ones with the same types. A difference such as
        /// MutabakatBaTutar - KontrolBaTutar is null if either value is null.
        /// </summary>
        public decimal? KontrolBaTutar { get; set; }
        public decimal? KontrolBsTutar { get; set; }
        public decimal? KontrolBaAdet { get; set; }
        public decimal? KontrolBsAdet { get; set; }
        public DateTime? BaBsGuncellemeZamani { get; set; }
        public byte[] MutabakatDosyaOnayli { get; set; }
        public string MutabakatDosyaAdiOnayli { get; set; }
        public string MutabakatDosyaTuruOnayli { get; set; }
        public string Tel { get; set; }
        public bool? WebeGonderildi { get; set; }
        public string WebGlobalId { get; set; }
        public bool? MutabakatDosyaZorunlu { get; set; }
        public bool? MutabikDegilseExtreZorunlu { get; set; }
        /// <summary>
        /// The lower-case g in MailgonderimSayisi must be kept when referencing it, since C# names
        /// are case-sensitive.
        /// </summary>
        public int? MailgonderimSayisi { get; set; }
    }
}
