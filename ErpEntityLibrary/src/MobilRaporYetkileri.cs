/*
 * Plain record linking a report id to a code, with a tri-state flag, a stored binary result, its
 * timestamp and a status text.
 */
using System;

namespace ErpEntityLibrary
{
    public class MobilRaporYetkileri
    {
        public int Id { get; set; }
        public int? MobilRaporId { get; set; }
        public string PlasiyerKodu { get; set; }
        public bool? YetkisiVar { get; set; }
        public byte[] SonRapor { get; set; }
        public DateTime? SonRaporTarihi { get; set; }
        public string HazirlanmaDurumu { get; set; }
    }
}
