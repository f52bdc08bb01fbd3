/*
 * A five-property record. Kriter and OlmasiGerekenDeger are strings, and Sira is a nullable int
 * with no uniqueness rule.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class KaliteKontrolSabitleriRecete
    {
        public int Id { get; set; }
        public Nullable<int> ReceteId { get; set; }
        public string Kriter { get; set; }
        public string OlmasiGerekenDeger { get; set; }
        public Nullable<int> Sira { get; set; }
    }
}
