/*
 * Holds one line-level record as public auto-properties: quantities, unit values, eight numbered
 * Isk values with matching Isk1Tutar to Isk8Tutar values, Doviz members, lot ids and several
 * description strings. No member is computed from another, so whatever fills the object must
 * supply every amount itself, and nothing checks that they agree. ID is the only non-nullable
 * property, so a fresh instance has ID 0 and everything else null.
 */
using System;
using System.ComponentModel.DataAnnotations;





namespace ErpEntityLibrary
{
    public class TeklifDetaylari
    {
     public int ID {  get;  set;}
		/// <summary>
		/// TeklifId is int? while Teklifler.TeklifId is a plain int. Assigning from Teklifler needs
		/// no cast, but reading back into Teklifler has to handle null, for example with .Value or
		/// ?? 0.
		/// </summary>
		public int? TeklifId {  get;  set;}
		public string SirketKodu {  get;  set;}
		public string BolumKodu {  get;  set;}
		public short? Turu {  get;  set;}
		public DateTime? Tarih {  get;  set;}
		public string No {  get;  set;}
		public int? MalzemeId {  get;  set;}
		public short? GirisCikisKodu {  get;  set;}
		/// <summary>
		/// decimal? arithmetic on these members is lifted: if Miktar is 5 and BrmFiyati is null,
		/// Miktar * BrmFiyati is null rather than 0, so a caller computing totals has to decide how
		/// missing values count.
		/// </summary>
		public decimal? Miktar {  get;  set;}
		public decimal? GerceklesenMiktar {  get;  set;}
		public string Brm {  get;  set;}
		public decimal? BrmCarpani {  get;  set;}
		public int? BrmSira {  get;  set;}
		public decimal? AnaMiktari {  get;  set;}
		public decimal? GerceklesenAnaMiktar {  get;  set;}
		public decimal? BrmFiyati {  get;  set;}
		public decimal? Brut {  get;  set;}
		public decimal? Isk1 {  get;  set;}
		public decimal? Isk2 {  get;  set;}
		public decimal? Isk3 {  get;  set;}
		public decimal? Isk4 {  get;  set;}
		public decimal? Isk5 {  get;  set;}
		public decimal? Isk6 {  get;  set;}
		public decimal? Isk7 {  get;  set;}
		public decimal? Isk8 {  get;  set;}
		public decimal? IskTutari {  get;  set;}
		public decimal? Net {  get;  set;}
		public decimal? Masraf {  get;  set;}
		public decimal? Kdv {  get;  set;}
		public decimal? EkKdv {  get;  set;}
		public decimal? GenelTutar {  get;  set;}
		public string Aciklama {  get;  set;}
		public string AmbarKodu {  get;  set;}
		public decimal? MiktarNetKg {  get;  set;}
		public decimal? MiktarBrutKg {  get;  set;}
		public decimal? MiktarHacimDs {  get;  set;}
		public int? PlasiyerId {  get;  set;}
		/// <summary>
		/// AmbarFisAltSatiri and LotYeniOlustu are bool?, so null is a third state. A test like x
		/// == true treats null as false, while x != false treats it as true.
		/// </summary>
		public bool? AmbarFisAltSatiri {  get;  set;}
		public DateTime? KayitTarihi {  get;  set;}
		public int? OdemeId {  get;  set;}
		public string DetayAciklama {  get;  set;}
		public decimal? DovizKuru {  get;  set;}
		/// <summary>
		/// DovizTuru is short? here but int? in Tedaviler and TedaviDetaylari, so copying from
		/// those classes into this one needs an explicit narrowing cast.
		/// </summary>
		public short? DovizTuru {  get;  set;}
		public decimal? DovizGenelTutar {  get;  set;}
		public decimal? DovizBirimFiyat {  get;  set;}
		public decimal? KdvOran {  get;  set;}
		public decimal? TevfikatPay {  get;  set;}
		public decimal? TevfikatPayda {  get;  set;}
		public decimal? TevfikatTutar {  get;  set;}
		public decimal? Isk1Tutar {  get;  set;}
		public decimal? Isk2Tutar {  get;  set;}
		public decimal? Isk3Tutar {  get;  set;}
		public decimal? Isk4Tutar {  get;  set;}
		public decimal? Isk5Tutar {  get;  set;}
		public decimal? Isk6Tutar {  get;  set;}
		public decimal? Isk7Tutar {  get;  set;}
		public decimal? Isk8Tutar {  get;  set;}
		public int? MasrafMerkeziId {  get;  set;}
		public int? ProjeId {  get;  set;}
		public decimal? AnalizAlisfiyati {  get;  set;}
		public decimal? AnalizSatisfiyati {  get;  set;}
		public decimal? AnalizKzOran {  get;  set;}
		public int? IsTanimId {  get;  set;}
		public int? VaryantMalzemeTabloId {  get;  set;}
		public string VaryantMalzemeBarkodu {  get;  set;}
		public string TevkifatKodu {  get;  set;}
		public decimal? GenelIsk1 {  get;  set;}
		public decimal? GenelIsk2 {  get;  set;}
		public decimal? GenelIsk3 {  get;  set;}
		public decimal? GenelIskTutar1 {  get;  set;}
		public decimal? GenelIskTutar2 {  get;  set;}
		public decimal? GenelIskTutar3 {  get;  set;}
		public int? LotHareketId {  get;  set;}
		public bool? LotYeniOlustu {  get;  set;}
		public string GtipKodu {  get;  set;}
		public string Aciklama2 {  get;  set;}
		public string Aciklama3 {  get;  set;}
		public string Aciklama4 {  get;  set;}
		public string Aciklama5 {  get;  set;}
		public int? LotId {  get;  set;}
		public int? TalepId {  get;  set;}
        public int? TeknikServisMalzemeId { get; set; }
 }
}
