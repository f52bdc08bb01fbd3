/*
 * Carries one ClientKayitlari record as mutable auto-properties; only Id is non-nullable.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class ClientKayitlari
    {
        public int Id { get; set; }
        public string TerminalName { get; set; }
        public string EkleyenKullanici { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public Nullable<System.DateTime> SonOnlineZamani { get; set; }
        /// <summary>
        /// OturumdanCikarilsin is a bool? kept apart from OturumdanCikarilmaEmirSonu, so one may be
        /// set without the other.
        /// </summary>
        public Nullable<bool> OturumdanCikarilsin { get; set; }
        public Nullable<System.DateTime> OturumdanCikarilmaEmirSonu { get; set; }
        public Nullable<int> SonOnlineKullaniciId { get; set; }
        public string Aciklama { get; set; }
    }
}
