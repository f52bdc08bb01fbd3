/*
 * A six-property record that keeps both the numeric VardiyaId and the text Vardiya. Nothing here
 * keeps the two in step.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class IsPlaniMain
    {
        public int Id { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> VardiyaId { get; set; }
        public string Vardiya { get; set; }
        public string SirketKodu { get; set; }
    }
}
