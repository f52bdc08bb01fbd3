/*
 * Partial data class of auto-properties without logic. Its dates are nullable and nothing here
 * sets them.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class BelgeMasrafDagitma
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// Açıklama is spelled with non-ASCII characters, unlike the Aciklama properties elsewhere.
        /// C# accepts this, but references must use it exactly.
        /// </summary>
        public string Açıklama { get; set; }
        public string KayitEden { get; set; }
        public string Degistiren { get; set; }
        public Nullable<System.DateTime> DegistirmeTarihi { get; set; }
    }
}
