/*
 * Declares two plain data classes whose public settable properties carry no logic or validation.
 */
namespace ObdaRia
{
    public class Rapor
    {
        public string Konu { get; set; }
        public string Detay { get; set; }
    }
    public class ButonListesi
    {
        public int MalzemeId { get; set; }
        public int butonno { get; set; }
    }
}
