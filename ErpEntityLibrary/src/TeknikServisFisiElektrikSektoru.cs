/*
 * Holds one record as plain settable properties. It shares many member names and types with
 * TeknikServisFisi and adds Marka, Model, SeriNo, Aku members and a set of Kontrol items. Each
 * Kontrol item is a bool? flag followed by string readings, for example KontrolYuk with
 * KontrolYukR, KontrolYukS and KontrolYukT. Flag and readings are set independently, so a reading
 * can be present while its flag is null or false. Id is the only non-nullable member.
 */
using System;
using System.ComponentModel.DataAnnotations;





namespace ErpEntityLibrary
{
    public class TeknikServisFisiElektrikSektoru
    {
 public int Id{get;set;}
		public string SirketKodu{get;set;}
		public DateTime? Tarih{get;set;}
		public string FisNo{get;set;}
		public int? Tur{get;set;}
		public int? CariId{get;set;}
		public int? BakimTsMalzemeId{get;set;}
		public bool? OzelMusteri{get;set;}
		public string OzelMusteriAdiSoyadi{get;set;}
		public string OzelMusteriAdresi{get;set;}
		public string OzelMusteriTel1{get;set;}
		public string OzelMusteriTel2{get;set;}
		public string OzelMusteriCepTel{get;set;}
		public string OzelMusteriEposta{get;set;}
		public string ServiseAlan{get;set;}
		public string ServisTipi{get;set;}
		public bool? Ucretli{get;set;}
		public bool? GarantiKapsami{get;set;}
		public string CihazOrtami{get;set;}
		public string Teknisyen{get;set;}
		public string ServisKonusu{get;set;}
		public string Aciklama{get;set;}
		public bool? Faturalandi{get;set;}
		public int? FaturaId{get;set;}
		public bool? Tamamlandi{get;set;}
		public short? DurumKodu{get;set;}
		public string Durumu{get;set;}
		public int? SozlesmePeriyoduTipi{get;set;}
		public int? SozlesmePeriyodDegeri{get;set;}
		public string TeknisyenNot1{get;set;}
		public string TeknisyenNot2{get;set;}
		public string TeknisyenNot3{get;set;}
		public DateTime? TeslimTarihi{get;set;}
		public DateTime? BaslangicTarihi{get;set;}
		public DateTime? BitisTarihi{get;set;}
		public string Marka{get;set;}
		public string Model{get;set;}
		public string SeriNo{get;set;}
		public string AkuMarka{get;set;}
		public string AkuModel{get;set;}
		/// <summary>
		/// AkuImalYili is an int? with no range check, so 0 or a negative number is stored as is.
		/// </summary>
		public int? AkuImalYili{get;set;}
		public string AkuGrubu{get;set;}
		public string AkuKabini{get;set;}
		public string MusteriSikayeti{get;set;}
		/// <summary>
		/// ArizaKodları and YapılanIsler, as well as KoıntrolGiris, KoıntrolCikis and
		/// KoıntrolBatarya, contain the letter ı. Anything that maps members by name, such as a
		/// reflection-based serializer or column binding, must use these exact spellings.
		/// </summary>
		public string ArizaKodları{get;set;}
		public string TeknikServisTespiti{get;set;}
		public string YapılanIsler{get;set;}
		public bool? KontrolMontaj{get;set;}
		public bool? KontrolBakim{get;set;}
		public bool? KontrolServis{get;set;}
		public int? BakimSirasi{get;set;}
		public string ServisSonrasiDurum{get;set;}
		public bool? KoıntrolGiris{get;set;}
		public string KontrolGirisRv{get;set;}
		public string KontrolGirisSV{get;set;}
		public string KontrolGirisTV{get;set;}
		public bool? KoıntrolCikis{get;set;}
		public string KontrolCikisRV{get;set;}
		public string KontrolCikisSV{get;set;}
		public string KontrolCikisTV{get;set;}
		public bool? KoıntrolBatarya{get;set;}
		/// <summary>
		/// Readings are strings, not numbers, so a value like 220 must be parsed before any
		/// comparison, and text that is not numeric will fail to parse.
		/// </summary>
		public string KontrolBataryaSarjDesarj{get;set;}
		public string KontrolBataryaVdcDk{get;set;}
		public bool? KontrolYuk{get;set;}
		public string KontrolYukR{get;set;}
		public string KontrolYukS{get;set;}
		public string KontrolYukT{get;set;}
		public bool? KontrolFrekans{get;set;}
		public string KontrolFrekansGiris{get;set;}
		public string KontrolFrekansCikis{get;set;}
		public bool? KontrolToprak{get;set;}
		public string KontrolToprakGiris{get;set;}
		public string KontrolToprakCikis{get;set;}
		public bool? KontrolOrtamSicakligi{get;set;}
		public string KontrolOrtamSicakligiDerece{get;set;}
		public bool? KontrolElektrKart{get;set;}
		public bool? KontrolStatikByPass{get;set;}
		public bool? KontrolManualByPass{get;set;}
		public bool? KontrolGucElemanlari{get;set;}
		public bool? BakimAnlasmasi{get;set;}
		public string TeslimAlan{get;set;}
        public string FormNo { get; set; }
    }
}
