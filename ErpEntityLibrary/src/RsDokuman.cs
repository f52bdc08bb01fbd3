/*
 * Carries one record as a partial class of auto-properties, with a byte array stored alongside
 * text and nullable int fields.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class RsDokuman
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> BelgeTuru { get; set; }
        public string BelgeTuruYazi { get; set; }
        /// <summary>
        /// The setter keeps the array reference, not a copy, so later writes to that same array
        /// show through Belge.
        /// </summary>
        public byte[] Belge { get; set; }
        public string DosyaAdi { get; set; }
        public string DosyaTuru { get; set; }
        public string Uzanti { get; set; }
        public string YuklemeKonumu { get; set; }
        public Nullable<int> RsId { get; set; }
        public Nullable<int> KullaniciId { get; set; }
    }
}
