/*
 * A four-property record. BitisTarihi is not checked against Tarih.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class KapasiteRaporlari
    {
        public int Id { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<System.DateTime> BitisTarihi { get; set; }
        public string Aciklama { get; set; }
    }
}
