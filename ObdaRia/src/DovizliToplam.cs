/*
 * Plain data holder for an amount, a remaining value, two rate values, and a type given both as a
 * number and as text.
 */
namespace ObdaRia
{
    public class DovizliToplam
    {
        public decimal DovizTutar { get; set; }
        public decimal Kalan { get; set; }
        public decimal DovKur { get; set; }
        public decimal CaprazKur { get; set; }
        public string DovizTuruYazi { get; set; }
        public int DovizTuru { get; set; }
    }
}
