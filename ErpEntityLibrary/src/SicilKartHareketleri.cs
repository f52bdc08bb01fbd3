/*
 * Stores one record as a partial class of auto-properties with no methods, so every field is
 * stored as given and none is derived or checked here. Money fields are decimal?, and null stays
 * distinct from 0: in lifted arithmetic any null operand gives a null result. Many fields are
 * nullable int ids that nothing here loads or validates.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class SicilKartHareketleri
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> Tur { get; set; }
        public Nullable<int> SicilId { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string No { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Borc and Alacak are separate values; with Borc = 100 and Alacak null, Borc - Alacak is
        /// null rather than 100.
        /// </summary>
        public Nullable<decimal> Borc { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public string Ekleyen { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public string Duzenleyen { get; set; }
        public Nullable<System.DateTime> DuzenlemeTarihi { get; set; }
        /// <summary>
        /// Durumu is a byte?, so it holds only 0 to 255 or null.
        /// </summary>
        public Nullable<byte> Durumu { get; set; }
        public Nullable<int> IslemlerBorcId { get; set; }
        public Nullable<int> ProjeId { get; set; }
        public string BelgeNo { get; set; }
        public string EkAciklama { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<bool> GizliBelge { get; set; }
        public Nullable<int> BankaHesapId { get; set; }
        public Nullable<int> IslemFisiMuhasebeHesapId { get; set; }
        public Nullable<int> KasaId { get; set; }
        public Nullable<int> CekId { get; set; }
        public Nullable<int> SenetId { get; set; }
        public string CekNo { get; set; }
        public string CekBorclu { get; set; }
        /// <summary>
        /// CekVade is a DateTime?, while SenetVade below is a string.
        /// </summary>
        public Nullable<System.DateTime> CekVade { get; set; }
        public string CekOdemeYeri { get; set; }
        public string SenetNo { get; set; }
        public string SenetBorclu { get; set; }
        /// <summary>
        /// SenetVade is a string, unlike CekVade and Vade, so comparisons go character by
        /// character: "10" sorts before "9", and any date use needs parsing first.
        /// </summary>
        public string SenetVade { get; set; }
        public string SenetOdemeYeri { get; set; }
        public Nullable<int> OdemeTipi { get; set; }
        public Nullable<int> OdemeSekliTuru { get; set; }
        public string Ozelkod { get; set; }
        public Nullable<int> PosId { get; set; }
        public Nullable<decimal> FaizTutari { get; set; }
        public Nullable<decimal> FaizOrani { get; set; }
        public Nullable<decimal> Odeme { get; set; }
        public Nullable<decimal> Tahsilat { get; set; }
        public string EskiDevirSicilAdi { get; set; }
        public string TopluAtamaId { get; set; }
        /// <summary>
        /// GecikmeCezasi is three-state; null is neither true nor false.
        /// </summary>
        public Nullable<bool> GecikmeCezasi { get; set; }
        public Nullable<int> FaizHesapAnaHareketId { get; set; }
        public string TurAdi { get; set; }
        public string KalemKodu { get; set; }
        public string KalemAciklamasi { get; set; }
        public string EvrakNo { get; set; }
        public string EvrakAsilBorclu { get; set; }
        public Nullable<System.DateTime> Vade { get; set; }
        public string OdemeYeri { get; set; }
        public Nullable<int> TopluOdemeFisId { get; set; }
    }
}
