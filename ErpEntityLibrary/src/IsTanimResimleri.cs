/*
 * The key is spelled ID here, and IsTanimId is a non-nullable int, so a new instance has IsTanimId
 * 0 rather than null.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class IsTanimResimleri
    {
        public int ID { get; set; }
        public int IsTanimId { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// img1 holds the image bytes as given and is null until set.
        /// </summary>
        public byte[] img1 { get; set; }
        public Nullable<bool> AnaResim { get; set; }
        public string GrupAdi { get; set; }
    }
}
