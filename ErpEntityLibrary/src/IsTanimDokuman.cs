/*
 * Holds sixteen auto-properties with no logic, and the file content sits directly in the record as
 * a byte array. DosyaAdi, DosyaTuru and Uzanti are separate strings.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class IsTanimDokuman
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> BelgeTuru { get; set; }
        public string BelgeTuruYazi { get; set; }
        /// <summary>
        /// Belge defaults to null. An empty array and null are different values.
        /// </summary>
        public byte[] Belge { get; set; }
        public string DosyaAdi { get; set; }
        public string DosyaTuru { get; set; }
        public string Uzanti { get; set; }
        public string YuklemeKonumu { get; set; }
        public Nullable<int> EskiVersiYonId { get; set; }
        public Nullable<int> IsTanimId { get; set; }
        public Nullable<int> KullaniciId { get; set; }
        public string SessionCode { get; set; }
        /// <summary>
        /// IsFolder, ParentId and EskiVersiYonId are unconstrained. A row may name itself or a
        /// non-folder as parent.
        /// </summary>
        public Nullable<bool> IsFolder { get; set; }
        public Nullable<System.DateTime> LastWriteTime { get; set; }
        public Nullable<int> ParentId { get; set; }
    }
}
