/*
 * Plain data holder for an item entry, with quantity, item identifiers and text fields, and
 * settable decimal amounts and rates; DovKdvliBirimFiyat is its only computed member.
 */
namespace ObdaRia
{
    public class BelgeKalemi
    {
        public decimal Miktar { get; set; }
        public int MalzemeId { get; set; }
        public decimal Carpan { get; set; }
        public decimal Kur { get; set; }
        public decimal Isk1 { get; set; }
        public decimal DovBirimFiyat { get; set; }
        /// <summary>
        /// Divides DovGenelTutar by Miktar and returns 0 when Miktar is 0, so a zero quantity never
        /// throws DivideByZeroException; e.g. DovGenelTutar 118 with Miktar 2 gives 59.
        /// </summary>
        public decimal DovKdvliBirimFiyat { get { return Miktar == 0 ? 0 : DovGenelTutar / Miktar; } }
        public decimal DovIskTutari { get; set; }
        public decimal DovNetTutar { get; set; }
        public decimal DovKdvTutar { get; set; }
        public decimal DovGenelTutar { get; set; }
        public decimal KdvOran { get; set; } 
        public string MalzemeKodu { get; set; }
        public string MalzemeAdi { get; set; }
        public string Barkodu { get; set; }
        public string Brm { get; set; }
        public string Aciklama { get; set; }
    }
}
