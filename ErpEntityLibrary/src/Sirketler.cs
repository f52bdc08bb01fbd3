/*
 * Holds one company record as a flat set of settings: identity and contact text, tax and account
 * codes, feature switches, integration credentials, custom field labels and a few binary
 * attachments. Every member is a public auto-property with no initializer and no logic. A new
 * instance therefore starts with ID at 0 and every other member null, and any value passes through
 * the setters unchecked. ID is the only non-nullable value type. The rest use int?, bool?,
 * decimal?, DateTime?, string or byte[], so a stored missing value stays distinct from 0, false or
 * an empty string. Nothing in the class links fields together, so paired settings must be kept
 * consistent by whoever sets them.
 */
using System;

namespace ErpEntityLibrary;

public class Sirketler
{
    /// <summary>
    /// ID is int rather than int?, so an unset instance reads 0 instead of null. This value alone
    /// cannot tell an unsaved record from one whose key is 0.
    /// </summary>
    public int ID { get; set; }

    /// <summary>
    /// SirketKodu is a free string with no length, case or format rule. Sozlesme and
    /// SozlesmeDigerOdemeAlacaklar carry a SirketKodu string of the same type.
    /// </summary>
    public string SirketKodu { get; set; }

    public string Adi { get; set; }

    /// <summary>
    /// Yıl is int? with no range check, so null, 0 or a negative year is stored exactly as given.
    /// </summary>
    public int? Yıl { get; set; }

    /// <summary>
    /// DovizTuru is a numeric code held as int?. The class defines no mapping from numbers to
    /// meaning, so the caller owns that table.
    /// </summary>
    public int? DovizTuru { get; set; }

    /// <summary>
    /// DateTime? values keep whatever DateTimeKind the caller supplies. Nothing here normalizes
    /// time zones or checks that WebUyelikBitisTarihi falls after WebKayitTarihi.
    /// </summary>
    public DateTime? WebKayitTarihi { get; set; }

    public DateTime? WebUyelikBitisTarihi { get; set; }

    public string Tel { get; set; }

    public string Adres { get; set; }

    public string Il { get; set; }

    public string Ilce { get; set; }

    public string Vdairesi { get; set; }

    public string VNo { get; set; }

    public string TicariUnvani { get; set; }

    public string Email { get; set; }

    public string InternetAdresi { get; set; }

    public string Tel2 { get; set; }

    public string Fax { get; set; }

    /// <summary>
    /// The bool? switches have three states. EfaturaKullanicisi == true is false for both false and
    /// null, while EfaturaKullanicisi != false is true for null, so the comparison a reader picks
    /// decides how an unset switch behaves.
    /// </summary>
    public bool? EfaturaKullanicisi { get; set; }

    public string EfaturaGondericiEtiketi { get; set; }

    public string EfaturaAliciEtiketi { get; set; }

    public bool? EarsivKullanicisi { get; set; }

    public bool? EdefterKullanicisi { get; set; }

    public DateTime? EdefterGecisTarihi { get; set; }

    public int? SirketTuru { get; set; }

    public string TckNo { get; set; }

    public string YetkiliAdi { get; set; }

    public string YetkiliSoyadi { get; set; }

    public string PostaKodu { get; set; }

    public string MaliMusUnvani { get; set; }

    public string MaliMusavirAdiSoyadi { get; set; }

    public string MaliMusavirAdres { get; set; }

    public string MaliMusavirTel { get; set; }

    public string MaliMusavirSozlesmeNo { get; set; }

    public DateTime? MaliMusavirSozlesmeTarihi { get; set; }

    public string Ulke { get; set; }

    public int? EntegratorTuru { get; set; }

    public string EntegratorKullaniciAdi { get; set; }

    public string EntegratorSifre { get; set; }

    public string EarsivGonderimSekli { get; set; }

    public bool? AlislardaMasrafMerkeziZorunlu { get; set; }

    public bool? AlislardaProjeKoduZorunlu { get; set; }

    public bool? AlisFiyatiOlmayanUrunlerIcinAlimFaturasiGirildigindeOtomatikAlisfiyatiTanimlansin { get; set; }

    public string MersisNo { get; set; }

    public string TicaretSicilNo { get; set; }

    public bool? EfaturalardaBarkodGorunsun { get; set; }

    public bool? EfaturaVadeYazilsin { get; set; }

    public string TevkifatKdvTerkinKodu { get; set; }

    public string TevkifatKdvTecilKodu { get; set; }

    public string IhracKayitliKdvTecilHesapKodu { get; set; }

    /// <summary>
    /// Account codes such as AlinanCeklerMuhasebeHesabi are strings, so leading zeros and
    /// separators survive. No check ties a code to an existing account.
    /// </summary>
    public string AlinanCeklerMuhasebeHesabi { get; set; }

    public string AlinanSenetlerMuhasebeHesabi { get; set; }

    public string VerilenSenetlerMuhasebeHesabi { get; set; }

    public bool? EfaturaBakiyeBilgisiYazilsin { get; set; }

    public string EfaturaDizaynDosyasi { get; set; }

    public bool? FislerdeIlgiliYilSecenegiAktif { get; set; }

    public bool? WebSatisOtomasyonKullanimi { get; set; }

    public int? WebSatisOtomasyonTicariProgramTuru { get; set; }

    public string WebSatisOtomasyonTicariSqlName { get; set; }

    public string WebSatisOtomasyonTicariSqlDb { get; set; }

    public string WebSatisOtomasyonTicariSqlUserName { get; set; }

    public string WebSatisOtomasyonTicariSqlUserPass { get; set; }

    public string WebSatisOtomasyonTicariSirketKodu { get; set; }

    public string WebSatisOtomasyonTicariBolumNo { get; set; }

    public string WebSatisOtomasyonTicariOtomasyonSistemDb { get; set; }

    public bool? DinamikNumaraSablonuKopyalamaliArttirimDevreDisi { get; set; }

    public bool? EfaturalardaSatirKalemAciklamasidaYazilsin { get; set; }

    public bool? EirsaliyeKullanicisi { get; set; }

    public string EirsaliyeGondericiEtiketi { get; set; }

    public string EirsaliyeAliciEtiketi { get; set; }

    public string EirsaliyeDizaynDosyasi { get; set; }

    public bool? SiparisFaturalamadaFiyatGuncellemeUyarisiGoster { get; set; }

    public bool? SiparisFaturalamadaTarihGuncellemeUyarisiGoster { get; set; }

    public bool? EfaturaKalemleriMalzemeAdinaGoreSirala { get; set; }

    public bool? TumIrsaliyelerEirsaliyeDuzenlenecek { get; set; }

    public bool? GenelDovizKuruSatirlardadaKullanilsinGuncellensin { get; set; }

    public bool? OtomatikBankaFisAciklamasiOlussun { get; set; }

    public bool? OtomatikCariFisAciklamasiOlussun { get; set; }

    /// <summary>
    /// SatisFiyatlariKurTipi and AlisFaturalariKurTipi are separate int? codes, so sales and
    /// purchase invoices can be configured differently, and null is a valid stored state for
    /// either.
    /// </summary>
    public int? SatisFaturalariKurTipi { get; set; }

    public int? AlisFaturalariKurTipi { get; set; }

    public bool? CekVeSenetlerCariHareketlereDetayliAktarilsin { get; set; }

    /// <summary>
    /// AylikValorFaizOrani is decimal? with no range or scale check. Under C# lifted arithmetic any
    /// expression using it is null when it is null: 1000m * AylikValorFaizOrani gives null, not 0.
    /// </summary>
    public decimal? AylikValorFaizOrani { get; set; }

    public bool? EfaturaKalemleriMalzemeKodunaGoreSirala { get; set; }

    public bool? FaturaIardaFiyatSifirUyarisi { get; set; }

    public bool? TumAlinanSiparislerdeOnayGerekli { get; set; }

    public bool? TumVerilenSiparislerdeOnayGerekli { get; set; }

    public string EmustahsilDizaynDosyasi { get; set; }

    public bool? EmustahsilKullanicisi { get; set; }

    public bool? KantarMiktarDonusumOtomatik { get; set; }

    public bool? GizliBelgelerdeKdvOranlariniSifirla { get; set; }

    public string PazaryeriTrendyolId { get; set; }

    public string PazaryeriTrendyolApiSecret { get; set; }

    public string PazaryeriTrendyolApiKey { get; set; }

    public int? PazaryeriTrendyolCariId { get; set; }

    public int? EfaturaEarsivBradNameAlani { get; set; }

    public bool? MobilBekleyenSiparislerOnaylamadanGorunmesin { get; set; }

    public bool? OnaylanmayanSiparislerYazdirilamasin { get; set; }

    public bool? ProjeKodlariCariHareketlereDetayliAktarilsin { get; set; }

    public string VerilenCeklerMuhasebeHesabi { get; set; }

    public string PazaryeriHepsiBuradaUserName { get; set; }

    public string PazaryeriHepsiBuradaUserPass { get; set; }

    public string PazaryeriHepsiBuradaMerchantid { get; set; }

    public int? PazaryeriHepsiBuradaCariId { get; set; }

    public string SerbestMeslekMakbuzuStopajHesapKodu { get; set; }

    public string KesilenSerbestMeslekMakbuzuStopajHesapKodu { get; set; }

    public string MustahsilMakbuzuStopajHesapKodu { get; set; }

    public string MustahsilMakbuzuMeraFonuHesapKodu { get; set; }

    public string MustahsilMakbuzuBorsaTescilHesapKodu { get; set; }

    public string MustahsilMakbuzuSgkPrimHesapKodu { get; set; }

    public string KurFarkiKariMuhasebeHesabi { get; set; }

    public string KurFarkiZarariMuhasebeHesabi { get; set; }

    public string PazaryeriCicekSepetiApiKey { get; set; }

    public int? PazaryeriCicekSepetiCariId { get; set; }

    /// <summary>
    /// VergiLevhasi is a byte[]. The setter stores the array reference it receives, so later writes
    /// by the caller to that same array show through this property.
    /// </summary>
    public byte[] VergiLevhasi { get; set; }

    public bool? EfaturalardaIskontolarSiraliCiksin { get; set; }

    public string TnbKullaniciAdi { get; set; }

    public string TnbKullaniciSifresi { get; set; }

    public bool? EfaturaKategoriMalzemeAdinaYazilsin { get; set; }

    public int? EfaturaEarsivYaziylaYazisiTuru { get; set; }

    public int? UretimMaliyetYontemi { get; set; }

    public bool? LogDegisenKayitlardaOncekiHaliTutulsun { get; set; }

    public bool? YeniKalemlerdeMiktar1Gelsin { get; set; }

    public bool? EfaturalardaSatirAciklamasiGirilenlerMalzemeAdiYerineSatirAciklamasiYazilsin { get; set; }

    public bool? MobilFaturaSiparislerinNumaralariFaturalaraAktarilsin { get; set; }

    public int? SirketSektor { get; set; }

    public string SirketSektorAdi { get; set; }

    public bool? BelgelerdeDovizliIslemlerCariHareketDetayliAktarilsin { get; set; }

    public bool? EfaturaveEirsaliyedeMalzemeAd2DoluysaonceAd2Yazilsin { get; set; }

    public bool? EfaturaveEirsaliyelerdeAciklamadaLotBilgileriYazilsin { get; set; }

    /// <summary>
    /// EfaturaEkiDokumanPdf behaves like VergiLevhasi: raw bytes, null when unset, with no check on
    /// the content.
    /// </summary>
    public byte[] EfaturaEkiDokumanPdf { get; set; }

    public bool? EfaturaKismiIstisnaOtoYapilsin { get; set; }

    public bool? EfaturaTamIstisnaOtoYapilsin { get; set; }

    public bool? BelgelerdeAcilirMalzemeListesindeBakiyeFiyatGorunsun { get; set; }

    public bool? BelgelerdeCariSecimindeEfaturaKontrloluYapilsin { get; set; }

    public int? BelgelerdeZararinaSatisUyarisiKontrolu { get; set; }

    public bool? EirsaliyeBakiyeBilgisiYazilsin { get; set; }

    public bool? EirsaliyeVadeYazilsin { get; set; }

    public bool? EfaturadaKgBilgisiYazilsin { get; set; }

    public bool? EIrsaliyedeKgBilgisiYazilsin { get; set; }

    public string PazarYeriEntegraKullaniciAdi { get; set; }

    public string PazarYeriEntegraKullaniciSifresi { get; set; }

    /// <summary>
    /// EntegraSonPageNo and SentosSonPageNo are int? values with no bound. The class never
    /// increments or resets them.
    /// </summary>
    public int? EntegraSonPageNo { get; set; }

    public bool? EfaturadaOncekiBakiyeGosterilmesin { get; set; }

    public string BankaEntegrasyonVsAppKey { get; set; }

    public string BankaEntegrasyonVsSecret { get; set; }

    /// <summary>
    /// OzelAlanCariStr1 to Str10 are ten separate string properties, not a collection. Adding an
    /// eleventh means declaring a new property.
    /// </summary>
    public string OzelAlanCariStr1 { get; set; }

    public string OzelAlanCariStr2 { get; set; }

    public string OzelAlanCariStr3 { get; set; }

    public string OzelAlanCariStr4 { get; set; }

    public string OzelAlanCariStr5 { get; set; }

    public string OzelAlanCariStr6 { get; set; }

    public string OzelAlanCariStr7 { get; set; }

    public string OzelAlanCariStr8 { get; set; }

    public string OzelAlanCariStr9 { get; set; }

    public string OzelAlanCariStr10 { get; set; }

    /// <summary>
    /// OzelAlanCariDecimal1 to 5 are typed string, not decimal, so no numeric parsing or culture
    /// rule applies when they are set. Any conversion, and handling of text that fails to parse,
    /// happens where they are read.
    /// </summary>
    public string OzelAlanCariDecimal1 { get; set; }

    public string OzelAlanCariDecimal2 { get; set; }

    public string OzelAlanCariDecimal3 { get; set; }

    public string OzelAlanCariDecimal4 { get; set; }

    public string OzelAlanCariDecimal5 { get; set; }

    /// <summary>
    /// OzelAlanCariDate1 to 5 are strings too, so ordinal sorting compares text rather than dates:
    /// "10.01" sorts before "9.01" because '1' comes before '9'.
    /// </summary>
    public string OzelAlanCariDate1 { get; set; }

    public string OzelAlanCariDate2 { get; set; }

    public string OzelAlanCariDate3 { get; set; }

    public string OzelAlanCariDate4 { get; set; }

    public string OzelAlanCariDate5 { get; set; }

    public bool? BelgePlasiyerBosGelsin { get; set; }

    public bool? BelgeYeniGiristeKullanimDisiMalzemelerGelmesin { get; set; }

    public string BankaEntegrasyonEmail { get; set; }

    public string BankaEntegrasyonSifre { get; set; }

    public string BankaEntegrasyonApiKey { get; set; }

    /// <summary>
    /// BankaEntegrasyonTipi is an int? selector next to email, password and key strings. Nothing
    /// here requires those strings to be filled for any particular value.
    /// </summary>
    public int? BankaEntegrasyonTipi { get; set; }

    public bool? FaturalardaBankaIlgiliKayitlarGizlensin { get; set; }

    public bool? DovizliEfaturaTLCinsindenGonder { get; set; }

    public bool? TopluVaryantKullanimi { get; set; }

    public bool? EfaturalardaAciklamadaSoforBilgisiYazilsin { get; set; }

    public bool? LotBarkodlariTumuGelsin { get; set; }

    public int? EntegraEntegrasyonTuru { get; set; }

    public string EntegraDbYolu { get; set; }

    public bool? SiparislerAcilistaSiralansin { get; set; }

    public bool? SatisBelgelerAcilistaSiralansin { get; set; }

    public bool? AlisBelgelerAcilistaSiralansin { get; set; }

    public bool? EfaturaGonderirkenAyniTutarveFiyatliSatirlarOtoBirlestir { get; set; }

    public string HksKullaniciAdi { get; set; }

    public string HksSifre { get; set; }

    public string HksWebServisKodu { get; set; }

    /// <summary>
    /// DatabaseAyri is a bool? beside two strings, DatabaseAdi and SqlDatabaseName. The class does
    /// not require either name to be present when the flag is true.
    /// </summary>
    public bool? DatabaseAyri { get; set; }

    public string DatabaseAdi { get; set; }

    public string SqlDatabaseName { get; set; }

    /// <summary>
    /// SatisFiyatListesiTipi, AlisFiyatListesiTipi and MaliyetFiyatListesiTipi are three
    /// independent int? codes with no shared enum in this class.
    /// </summary>
    public int? SatisFiyatListesiTipi { get; set; }

    public int? AlisFiyatListesiTipi { get; set; }

    public int? MaliyetFiyatListesiTipi { get; set; }

    public bool? GelenEfaturaSadeceMaliYilKayitlariGorunsun { get; set; }

    public bool? EfaturaEarsivCariKoduAciklamadaYazilsin { get; set; }

    public bool? EIrsaliyeCariKoduAciklamadaYazilsin { get; set; }

    public bool? EfaturaEarsivPlasiyerAciklamadaYazilsin { get; set; }

    public bool? EIrsaliyePlasiyerAciklamadaYazilsin { get; set; }

    public string EfaturaPortalAdresi { get; set; }

    public bool? EfaturaManufacturersItemIdentificationAlaninaKoliiciYaz { get; set; }

    public bool? EfaturaSubeIsmiAdresiUnvanaYazilsin { get; set; }

    public bool? HerFaturaIcinIrsaiyeOlussun { get; set; }

    public bool? MobilSiparisdenGelenAciklamalarIrsaliyeFaturaAktarilmasin { get; set; }

    /// <summary>
    /// OtomatikIrsaliyeOlusturmaKriteri is an int? code stored next to the bool?
    /// HerFaturaIcinIrsaiyeOlussun. No rule here reconciles the two when they disagree.
    /// </summary>
    public int? OtomatikIrsaliyeOlusturmaKriteri { get; set; }

    public bool? KrediMuhasebelestirmesiBasitUsulolsun { get; set; }

    public bool? YuvarlamaMuhasebelestirilsin { get; set; }

    public bool? SiparisHerKullaniciKendiKaydiniGorsun { get; set; }

    public bool? TeklifHerKullaniciKendiKaydiniGorsun { get; set; }

    public bool? SatisIadeIslemleriAlimIcındeGorunsun { get; set; }

    public bool? AlimIadeIslemleriSatisIcındeGorunsun { get; set; }

    public string PazarYeriSentosApiAnahtar { get; set; }

    public string PazarYeriSentosApiSifre { get; set; }

    public int? SentosSonPageNo { get; set; }

    public string PazarYeriSentosUrl { get; set; }

    public string EirsaliyePortalAdresi { get; set; }

    /// <summary>
    /// GecenYilSirketKodu has the same type as SirketKodu, so one record can name another by code.
    /// Nothing checks that the named record exists or differs from this one.
    /// </summary>
    public string GecenYilSirketKodu { get; set; }

    public string TevkifatOdenecekVergiFonHesabi { get; set; }

    public bool? BelgelerdePlasiyerSecimiZorunlu { get; set; }

    public bool? KooperatifSicillerdeFaizHesaplaSor { get; set; }

    public bool? KantarAlimIrsaliyeGizle { get; set; }

    public bool? KantarKendiAraciOndeger { get; set; }

    public bool? TicariMalzemelerdeUretilebilsin { get; set; }

    /// <summary>
    /// The TeknikServisSeriTip1Adi to Tip5Adi series continues further down at Tip6Adi to Tip10Adi,
    /// and the Ozellik series splits the same way between 5 and 6. Code that handles all ten must
    /// read both blocks.
    /// </summary>
    public string TeknikServisSeriTip1Adi { get; set; }

    public string TeknikServisSeriTip2Adi { get; set; }

    public string TeknikServisSeriTip3Adi { get; set; }

    public string TeknikServisSeriTip4Adi { get; set; }

    public string TeknikServisSeriTip5Adi { get; set; }

    public string MalzemeTip1Adi { get; set; }

    public string MalzemeTip2Adi { get; set; }

    public string MalzemeTip3Adi { get; set; }

    public string MalzemeTip4Adi { get; set; }

    public string MalzemeTip5Adi { get; set; }

    public string TeknikServisSeriOzellik1Adi { get; set; }

    public string TeknikServisSeriOzellik2Adi { get; set; }

    public string TeknikServisSeriOzellik3Adi { get; set; }

    public string TeknikServisSeriOzellik4Adi { get; set; }

    public string TeknikServisSeriOzellik5Adi { get; set; }

    public string TeknikServisSeriNo1Adi { get; set; }

    public string TeknikServisSeriNo2Adi { get; set; }

    public string TeknikServisSeriNo3Adi { get; set; }

    /// <summary>
    /// MalzemeEkAlanAdi1 to 5 and MalzemeTip1Adi to 5 are label strings. Null and the empty string
    /// are distinct values, and the class treats neither specially.
    /// </summary>
    public string MalzemeEkAlanAdi1 { get; set; }

    public string MalzemeEkAlanAdi2 { get; set; }

    public string MalzemeEkAlanAdi3 { get; set; }

    public string MalzemeEkAlanAdi4 { get; set; }

    public string MalzemeEkAlanAdi5 { get; set; }

    public string TeknikServisSeriTip6Adi { get; set; }

    public string TeknikServisSeriTip7Adi { get; set; }

    public string TeknikServisSeriTip8Adi { get; set; }

    public string TeknikServisSeriTip9Adi { get; set; }

    public string TeknikServisSeriTip10Adi { get; set; }

    public string TeknikServisSeriOzellik6Adi { get; set; }

    public string TeknikServisSeriOzellik7Adi { get; set; }

    public string TeknikServisSeriOzellik8Adi { get; set; }

    public string TeknikServisSeriOzellik9Adi { get; set; }

    public string TeknikServisSeriOzellik10Adi { get; set; }

    /// <summary>
    /// IstasyonTasitTanimaCariKodu, IstasyonPerakendeCariKodu and EticaretPazaryeriKargoMalzemeKodu
    /// are code strings resolved by whoever reads them. An unknown code is accepted here without
    /// error.
    /// </summary>
    public string IstasyonTasitTanimaCariKodu { get; set; }

    public string IstasyonPerakendeCariKodu { get; set; }

    public string EticaretPazaryeriKargoMalzemeKodu { get; set; }
}
