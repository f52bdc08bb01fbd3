/*
 * Holds seven auto-properties. Tbc and Cpu are strings here, the same as in the movement and
 * shift-detail records, so any comparison between them is plain string matching.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class IstasyonPompaTanimlari
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string Tbc { get; set; }
        public string Cpu { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        /// <summary>
        /// YakitTipi is free text stored beside MalzemeId, and nothing keeps the two in step.
        /// </summary>
        public string YakitTipi { get; set; }
    }
}
