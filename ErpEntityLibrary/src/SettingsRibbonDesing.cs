/*
 * Carries one record as auto-properties. KayıtZaman and KullanıcıId use dotless ı characters,
 * which callers must match exactly.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class SettingsRibbonDesing
    {
        public int Id { get; set; }
        public string Data { get; set; }
        public Nullable<System.DateTime> KayıtZaman { get; set; }
        public Nullable<int> KullanıcıId { get; set; }
    }
}
