using System;

namespace ErpEntityLibrary
{
    /// <summary>
    /// Plain parameter record whose name, caption, type and value are all strings, linked by two
    /// optional int ids.
    /// </summary>
    public class MobilRaporParametre
    {
        public int Id { get; set; }
        public int? MobilRaporId { get; set; }
        public string Name { get; set; }
        public string Caption { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// Deger is always a string, and this class does no conversion to the type named in Type.
        /// </summary>
        public string Deger { get; set; }
        public int? MobilRaporSorguId { get; set; }
    }
}
