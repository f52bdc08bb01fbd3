/*
 * Holds one record in auto-properties; SessionGuid is a string rather than a Guid, so no format is
 * parsed or enforced.
 */
using System;

namespace ErpEntityLibrary
{
    public partial class KullaniciSession
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string SessionGuid { get; set; }
        public DateTime? Tarih { get; set; }
        public string TerminalName { get; set; }
        public string UserName { get; set; }
        public int? KullaniciId { get; set; }
        public string KullaniciAdi { get; set; }
    }
}
