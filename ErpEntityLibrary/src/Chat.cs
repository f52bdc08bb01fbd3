/*
 * Plain record of an int Id, a SirketKodu string, nullable Tarih and KullaniciId, and a Mesaj
 * string, all settable.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class Chat
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> KullaniciId { get; set; }
        public string Mesaj { get; set; }
    }
}
