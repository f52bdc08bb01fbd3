/*
 * Plain record naming a function, with five free string parameters, an optional query link and a
 * tri-state flag.
 */
namespace ErpEntityLibrary
{
    public class MobilRaporSorguOzelFonksiyon
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Param1 { get; set; }
        public string Param2 { get; set; }
        public string Param3 { get; set; }
        public string Param4 { get; set; }
        public int? SorguId { get; set; }
        public bool? Kullanilacak { get; set; }
        /// <summary>
        /// Param5 is declared after the other fields, but it is simply the fifth string slot
        /// alongside Param1 to Param4.
        /// </summary>
        public string Param5 { get; set; }
        public string SirketKodu { get; set; }
    }
}
