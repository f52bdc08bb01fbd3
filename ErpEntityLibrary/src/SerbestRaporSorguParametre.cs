/*
 * Carries one record as auto-properties with no logic.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class SerbestRaporSorguParametre
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Caption { get; set; }
        public string YardimAciklamasi { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// Deger is a string whatever Type holds, so any typed use needs a conversion, and that
        /// conversion can fail.
        /// </summary>
        public string Deger { get; set; }
        public Nullable<bool> Zorunlu { get; set; }
        public Nullable<bool> SqlIcParametre { get; set; }
        public Nullable<int> SerbestSorguId { get; set; }
    }
}
