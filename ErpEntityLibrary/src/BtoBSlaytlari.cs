/*
 * Partial data class in which Resim is a raw byte array that is null on a new instance.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class BtoBSlaytlari
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public byte[] Resim { get; set; }
        /// <summary>
        /// When sorting with OrderBy on Sira, null values come before any number, for example null,
        /// 1, 2.
        /// </summary>
        public Nullable<int> Sira { get; set; }
        public string Link { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public string Baslik { get; set; }
        public string Detay { get; set; }
    }
}
