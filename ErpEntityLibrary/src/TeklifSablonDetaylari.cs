/*
 * Holds one line of values as plain settable properties. It shares many member names and types
 * with TeklifDetaylari, from Brm through GenelTutar, including DovizTuru as short? and KdvOran,
 * and adds a TeklifSablonAdi string. No code connects the two classes, so copying between them is
 * done member by member.
 */
using System;
using System.ComponentModel.DataAnnotations;






namespace ErpEntityLibrary
{
    public class TeklifSablonDetaylari
    {
      public int ID {  get;  set;}
		/// <summary>
		/// TeklifSablonNo is a nullable int, not a string like the No members of the other classes,
		/// and ID is the only non-nullable member.
		/// </summary>
		public int? TeklifSablonNo {  get;  set;}
		public string SirketKodu {  get;  set;}
		public string BolumKodu {  get;  set;}
		public short? Turu {  get;  set;}
		public DateTime? Tarih {  get;  set;}
		public int? MalzemeId {  get;  set;}
		public decimal? Miktar {  get;  set;}
		public string Brm {  get;  set;}
		public decimal? BrmCarpani {  get;  set;}
		public int? BrmSira {  get;  set;}
		public decimal? AnaMiktari {  get;  set;}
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
		public decimal? Kdv {  get;  set;}
		public decimal? GenelTutar {  get;  set;}
		public string Aciklama {  get;  set;}
		public int? OdemeId {  get;  set;}
		public string DetayAciklama {  get;  set;}
		public short? DovizTuru {  get;  set;}
		public decimal? DovizGenelTutar {  get;  set;}
		public decimal? DovizBirimFiyat {  get;  set;}
		public decimal? KdvOran {  get;  set;}
	    public string TeklifSablonAdi { get; set; }
 }
}
