/*
 * A plain property holder for one detail row, with no behaviour or validation. Every rate and
 * amount is a separate decimal? that the class never computes, so no member ending in Tutari is
 * derived here from its matching Orani or from Tutar. Unset values read as null, and C# arithmetic
 * on a null decimal? gives null rather than zero.
 */
using System;

namespace ErpEntityLibrary
{
	public class HalOperasyonFisDetaylari
	{
		public int Id { get; set; }
		public int? FaturaId { get; set; }
		public DateTime? Tarih { get; set; }
		public string SirketKodu { get; set; }
		public string BolumKodu { get; set; }
		public int? Turu { get; set; }
		public string TuruAciklmasi { get; set; }
		public int? MalzemeId { get; set; }
		public string MalzemeKodu { get; set; }
		public string MalzemeAdi { get; set; }
		public int? SatirNo { get; set; }
		/// <summary>
		/// SatırAciklama contains a dotless ı, unlike the ASCII names around it.
		/// </summary>
		public string SatırAciklama { get; set; }
		public decimal? Miktar { get; set; }
		public decimal? Fiyat { get; set; }
		public string Birimi { get; set; }
		public decimal? Tutar { get; set; }
		/// <summary>
		/// Four rate and amount pairs follow, and none is linked in code, so changing GvStopajOrani
		/// leaves GvStopajTutari as it was.
		/// </summary>
		public decimal? GvStopajOrani { get; set; }
		public decimal? GvStopajTutari { get; set; }
		public decimal? MeraFonuOrani { get; set; }
		public decimal? MeraFonuTutari { get; set; }
		public decimal? SgkKesintiOrani { get; set; }
		public decimal? SgkKesintiTutari { get; set; }
		public decimal? BorsaTescilOrani { get; set; }
		public decimal? BorsaTescilTutari { get; set; }
		public int? TicariProgramReferansId { get; set; }
		public decimal? OdenecekTutar { get; set; }
		/// <summary>
		/// BrutMiktar, Dara and Miktar are stored separately, and no net quantity is worked out
		/// from them here.
		/// </summary>
		public decimal? BrutMiktar { get; set; }
		public decimal? Dara { get; set; }
		public bool? Aktarildi { get; set; }
		public string Kullanici { get; set; }
		public string Guid { get; set; }
		public decimal? PaketlemeFiresi { get; set; }
		public decimal? NetCikanMiktar { get; set; }
		public decimal? BrmMaliyet { get; set; }
		public decimal? ToplamMaliyet { get; set; }
		/// <summary>
		/// The Mamul and Cikma groups each repeat an id, a code and a name; the strings are copies
		/// that nothing here keeps in step with the ids.
		/// </summary>
		public int? MalzemeKartiIdMamul { get; set; }
		public string MalzemeKoduMamul { get; set; }
		public string MalzemeAdiMamul { get; set; }
		public int? CikmaKartId { get; set; }
		public string CikmaKodu { get; set; }
		public string CikmaAdi { get; set; }
		public decimal? ToplamMustahsilMaliyeti { get; set; }
		public decimal? MustahsilBrmMaliyet { get; set; }
		public decimal? CikmaMiktari { get; set; }
		public bool? CikmaIadeli { get; set; }
		public decimal? CikmaFiyati { get; set; }
		public decimal? KantarFiresi { get; set; }
		public bool? SevkEdildi { get; set; }
		public bool? UretimTamamlandi { get; set; }
		public int? TicariDetayId { get; set; }
		public int? ReceteId { get; set; }
		public string SarfAmbarkodu { get; set; }
		public string UretimdenGirisAmbarKodu { get; set; }
		public decimal? NakliyeTutari { get; set; }
		public decimal? IscilikTutari { get; set; }
		public decimal? SarfMalzemeTutari { get; set; }
		public decimal? MamulNetMiktar { get; set; }
		public string AsilMustahsil { get; set; }
	}
}
