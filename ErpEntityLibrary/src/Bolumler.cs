/*
 * Partial data class of string properties plus an int key, with no logic.
 */
namespace ErpEntityLibrary
{
    public partial class Bolumler
    {
        /// <summary>
        /// The key is named ID, not Id as in most classes here. C# is case-sensitive, so code must
        /// use this casing.
        /// </summary>
        public int ID { get; set; }
        public string BolumKodu { get; set; }
        public string Adi { get; set; }
        public string Aciklama { get; set; }
        public string SirketKodu { get; set; }
        public string EfaturaXsltSablon { get; set; }
        public string EirsaliyeXsltSablon { get; set; }
    }
}
