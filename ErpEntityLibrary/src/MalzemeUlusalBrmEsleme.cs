/*
 * Pairs an ErpBrm string with a UlusalBrm string for each SirketKodu; duplicate pairs are not
 * rejected here.
 */
namespace ErpEntityLibrary
{
    public class MalzemeUlusalBrmEsleme
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string ErpBrm { get; set; }
        public string UlusalBrm { get; set; }
    }
}
