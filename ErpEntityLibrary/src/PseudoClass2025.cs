/*
 * Plain data holders in the ErpEntityLibrary namespace: each class is only a set of public get/set
 * auto-properties, with no constructors, methods, validation or derived values. Records point to
 * one another through integer fields, so related rows are matched by equal key values rather than
 * by object references. Most value-type fields are Nullable, so null marks "not set" as distinct
 * from 0 or false. The only non-nullable value-type fields start at 0 on a new instance. Nothing
 * is shared between instances, and properties may be set in any order.
 */
using System;

namespace ErpEntityLibrary
{
    public partial class CrmGorusmeAksiyon
    {
        /// <summary>
        /// Non-nullable, so a new instance holds 0 until it is assigned, and a 0 here looks the
        /// same as an Id that was never set.
        /// </summary>
        public int Id { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// Holds another record's integer key, or null for no link. Comparing it with == to an int
        /// gives false when it is null, so a null link never matches any key value.
        /// </summary>
        public Nullable<int> CrmGorusmeId { get; set; }
        public string AksiyonTipi { get; set; }
        public string Aciklama { get; set; }
        public string Olusturan { get; set; }
        public Nullable<System.DateTime> OlusturmaZamani { get; set; }
        /// <summary>
        /// The short range is -32768 to 32767 and the class sets no narrower scale. Casting with
        /// (short) or reading .Value while the field is null throws InvalidOperationException.
        /// </summary>
        public Nullable<short> GorusmeMemnuniyeti { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class CrmMusteriGorusme
    {
        public int Id { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string CariAdi { get; set; }
        public string CariKodu { get; set; }
        /// <summary>
        /// CariId, CariAdi and CariKodu are set separately. Nothing here keeps the name and code in
        /// step with the id, so a caller that changes one must update the others itself.
        /// </summary>
        public Nullable<int> CariId { get; set; }
        public string GorusulenKisi { get; set; }
        public string GorusmeYapan { get; set; }
        public Nullable<int> KullaniciId { get; set; }
        public string KullaniciAdiSoyadi { get; set; }
        public string Konu { get; set; }
        public string Aciklamalar { get; set; }
        /// <summary>
        /// Three-state flag. It cannot be used directly as an if condition, so compare with ==
        /// true. Note that null == false is also false: a filter on Olumlu == false skips rows
        /// where the flag is null.
        /// </summary>
        public Nullable<bool> Olumlu { get; set; }
        public Nullable<bool> SiparisAlindi { get; set; }
        public Nullable<bool> OdemeAlindi { get; set; }
        /// <summary>
        /// Arithmetic on nullable decimals is lifted. For example, SiparisTutari 250m plus a null
        /// OdemeTutari gives null, not 250. Use GetValueOrDefault() on each operand to treat null
        /// as 0, which gives 250 in that example.
        /// </summary>
        public Nullable<decimal> SiparisTutari { get; set; }
        public Nullable<decimal> OdemeTutari { get; set; }
        public Nullable<bool> Goruldu { get; set; }
        public Nullable<System.DateTime> GorusZamani { get; set; }
        public Nullable<decimal> CiroHedefi { get; set; }
        public Nullable<short> OnemSeviyesi { get; set; }
        public Nullable<bool> IletiOnayi { get; set; }
        public string ReferansTuruYazi { get; set; }
        public string Meslek { get; set; }
        public string Tel { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// The status text and SonDurumZamani are independent properties. Setting Durumu does not
        /// stamp the time, so callers must set both together.
        /// </summary>
        public string Durumu { get; set; }
        public Nullable<System.DateTime> SonDurumZamani { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class DasboardLayout
    {
        public int ID { get; set; }
        public string Adi { get; set; }
        public Nullable<int> Modul { get; set; }
        public Nullable<int> Tur { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// The auto-property stores whatever array reference it is given. Later changes made to
        /// that same array through another reference show up here, and null is accepted.
        /// </summary>
        public byte[] Report { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
        public Nullable<System.DateTime> DuzenlemeTarihi { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class DbUpdateError
    {
        public int Id { get; set; }
        /// <summary>
        /// Both texts are plain strings that the class places no length or format rule on. Null and
        /// empty are both allowed.
        /// </summary>
        public string HataDetay { get; set; }
        public string HataSorgu { get; set; }
        public Nullable<System.DateTime> HataZaman { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class DbVersiyon
    {
        public int Id { get; set; }
        /// <summary>
        /// The version is text, not a number. If two values are compared as strings with an ordinal
        /// comparison, "10.0" sorts before "9.0" because '1' comes before '9'.
        /// </summary>
        public string Versiyon { get; set; }
        public Nullable<System.DateTime> DbSonGuncelleme { get; set; }
        public Nullable<System.DateTime> ProgramVeriTabaniVersTarihi { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class DekontFisleri
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        /// <summary>
        /// A bare short with no allowed set of values fixed in this class. Any value in the short
        /// range is accepted.
        /// </summary>
        public Nullable<short> Turu { get; set; }
        public string No { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string Ozelkod { get; set; }
        public string BelgeNo { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public string Aciklama { get; set; }
        public string EkAciklama { get; set; }
        public Nullable<short> Durumu { get; set; }
        public Nullable<int> ProjeId { get; set; }
        /// <summary>
        /// The flag and MuhasebeFisId below are set separately. The class allows a true flag with a
        /// null id, or an id with a false flag.
        /// </summary>
        public Nullable<bool> Muhasebelesti { get; set; }
        public Nullable<int> MuhasebeFisId { get; set; }
        public Nullable<bool> GizliBelge { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> EkleyenKullaniciId { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> DuzeltenKullaniciId { get; set; }
        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }
        /// <summary>
        /// Incrementing a null int? with ++ leaves it null. For example, 3 becomes 4, but null
        /// stays null, so a counter must be initialised before it is first incremented.
        /// </summary>
        public Nullable<int> YazdirlimaSayisi { get; set; }
        public Nullable<System.DateTime> YazdirmaZamani { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class DekontHareketleri
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<short> Turu { get; set; }
        /// <summary>
        /// Holds the integer key of a parent record as an int?. Null leaves the line unattached,
        /// and nothing here checks that the key exists.
        /// </summary>
        public Nullable<int> DekontId { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string No { get; set; }
        public Nullable<int> KalemTuru { get; set; }
        public Nullable<int> BankaId { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<int> KasaId { get; set; }
        public Nullable<int> MuhasebeHesapId { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        /// <summary>
        /// HareketModul and HareketBelgeId are stored as a separate short? and int?. The class does
        /// not tie which id values belong to which module value.
        /// </summary>
        public Nullable<short> HareketModul { get; set; }
        public Nullable<int> HareketBelgeId { get; set; }
        public Nullable<int> KalemId { get; set; }
        public string KalemKodu { get; set; }
        public string KalemAciklamasi { get; set; }
        /// <summary>
        /// Tutar, DovizTutar, DovizKuru and TryTutar are each set on their own. Changing one leaves
        /// the others unchanged, so any relation between them is kept by whoever writes them.
        /// </summary>
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<decimal> DovizTutar { get; set; }
        public Nullable<short> DovizTuru { get; set; }
        public Nullable<decimal> DovizKuru { get; set; }
        /// <summary>
        /// Borc and Alacak are separate nullable amounts, and both may be set at once. For example,
        /// Borc 100m minus a null Alacak is null. With GetValueOrDefault() on both, it is 100.
        /// </summary>
        public Nullable<decimal> Borc { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public string Aciklama { get; set; }
        public string TurAdi { get; set; }
        public Nullable<bool> GizliBelge { get; set; }
        public Nullable<int> ProjeId { get; set; }
        public Nullable<int> PersonelId { get; set; }
        public Nullable<System.DateTime> Vade { get; set; }
        public Nullable<decimal> TryTutar { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class DemirbasAmortisman
    {
        public int Id { get; set; }
        public Nullable<int> DemirBasId { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// Yil and Ay take any int, and an Ay of 13 is accepted. Building new DateTime(Yil.Value,
        /// Ay.Value, 1) from such a value throws ArgumentOutOfRangeException, and .Value on a null
        /// field throws InvalidOperationException.
        /// </summary>
        public Nullable<int> Yil { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<int> HesaplamaYontemi { get; set; }
        public Nullable<decimal> Oran { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// BirikmisAmortisman and KalanTutar are stored figures, not computed from Tutar or Oran.
        /// Callers must keep all three in step.
        /// </summary>
        public Nullable<decimal> BirikmisAmortisman { get; set; }
        public Nullable<decimal> KalanTutar { get; set; }
        public string Hesaplayan { get; set; }
        public Nullable<System.DateTime> HesaplamaTarihi { get; set; }
        public string Aciklama { get; set; }
        public Nullable<bool> Muhasebelesti { get; set; }
        public Nullable<int> MuhasebeFisId { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class DemirbasBelgeDetaylari
    {
        /// <summary>
        /// The key is spelled ID here, while most other classes in this namespace use Id. Code that
        /// reads the key by name must use the exact casing.
        /// </summary>
        public int ID { get; set; }
        public Nullable<int> BelgeId { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<short> Turu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string No { get; set; }
        public Nullable<short> GirisCikisKodu { get; set; }
        /// <summary>
        /// Miktar, BrmCarpani and AnaMiktari are three stored values. The class computes none of
        /// them from the others.
        /// </summary>
        public Nullable<decimal> Miktar { get; set; }
        public string Brm { get; set; }
        public Nullable<decimal> BrmCarpani { get; set; }
        public Nullable<int> BrmSira { get; set; }
        public Nullable<decimal> AnaMiktari { get; set; }
        public Nullable<decimal> BrmFiyati { get; set; }
        public Nullable<decimal> Brut { get; set; }
        /// <summary>
        /// Isk1 through Isk8 are eight separate nullable decimals, and IskTutari is stored
        /// separately again. Adding all eight with + gives null if any one of them is null.
        /// </summary>
        public Nullable<decimal> Isk1 { get; set; }
        public Nullable<decimal> Isk2 { get; set; }
        public Nullable<decimal> Isk3 { get; set; }
        public Nullable<decimal> Isk4 { get; set; }
        public Nullable<decimal> Isk5 { get; set; }
        public Nullable<decimal> Isk6 { get; set; }
        public Nullable<decimal> Isk7 { get; set; }
        public Nullable<decimal> Isk8 { get; set; }
        public Nullable<decimal> IskTutari { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<decimal> Masraf { get; set; }
        public Nullable<decimal> Kdv { get; set; }
        public Nullable<decimal> EkKdv { get; set; }
        public Nullable<decimal> GenelTutar { get; set; }
        public string Aciklama { get; set; }
        public string AmbarKodu { get; set; }
        public Nullable<decimal> MiktarNetKg { get; set; }
        public Nullable<decimal> MiktarBrutKg { get; set; }
        public Nullable<decimal> MiktarHacimDs { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public Nullable<bool> AmbarFisAltSatiri { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
        public Nullable<int> SiparisId { get; set; }
        public Nullable<int> IrsaliyeId { get; set; }
        public Nullable<int> OdemeId { get; set; }
        public Nullable<int> RenkId { get; set; }
        public Nullable<int> BedenId { get; set; }
        public string DetayAciklama { get; set; }
        public Nullable<decimal> DovizKuru { get; set; }
        public Nullable<short> DovizTuru { get; set; }
        public Nullable<decimal> DovizGenelTutar { get; set; }
        public Nullable<decimal> DovizBirimFiyat { get; set; }
        public Nullable<decimal> KdvOran { get; set; }
        public Nullable<int> TeknikServisMalzemeId { get; set; }
        public Nullable<int> DemirbasId { get; set; }
        public Nullable<int> MasrafMerkeziId { get; set; }
        public Nullable<int> ProjeId { get; set; }
        public Nullable<int> MasrafMerkeziIdKarsi { get; set; }
        public Nullable<decimal> EkVergiOrani { get; set; }
        public Nullable<decimal> EkVergiTutari { get; set; }
        public Nullable<decimal> EkVergiKdvOrani { get; set; }
        public string EkVergiKodu { get; set; }
        /// <summary>
        /// Pay and payda are plain stored decimals. Dividing 2m by 10m gives 0.2m, but a payda of
        /// 0m makes the division throw DivideByZeroException, and a null payda yields null through
        /// the lifted operator.
        /// </summary>
        public Nullable<decimal> TevfikatPay { get; set; }
        public Nullable<decimal> TevfikatPayda { get; set; }
        public Nullable<decimal> TevfikatTutar { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class DemirbasBelgeleri
    {
        /// <summary>
        /// The key property here is named BelgeId, not Id. DemirbasBelgeDetaylari.BelgeId is an
        /// int? of the same base type, so the two compare directly with ==.
        /// </summary>
        public int BelgeId { get; set; }
        public Nullable<short> Turu { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<short> Durumu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string No { get; set; }
        public string Ozelkod { get; set; }
        public string BelgeNo { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<decimal> Brut { get; set; }
        public Nullable<decimal> Isk { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<decimal> Masraf { get; set; }
        public Nullable<decimal> Kdv { get; set; }
        public Nullable<decimal> EkKdv { get; set; }
        public Nullable<decimal> GenelToplam { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> AmbarId { get; set; }
        public Nullable<decimal> MiktarNetKg { get; set; }
        public Nullable<decimal> MiktarBrutKg { get; set; }
        public Nullable<decimal> MiktarHacimDs { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public Nullable<System.DateTime> Vade { get; set; }
        public Nullable<int> OdemeTipId { get; set; }
        public Nullable<int> PerakendeDurumu { get; set; }
        public Nullable<int> CariSubeId { get; set; }
        public Nullable<decimal> DovizKuru { get; set; }
        public Nullable<short> DovizTuru { get; set; }
        public Nullable<decimal> DovizGenelToplam { get; set; }
        /// <summary>
        /// Pesin, PesinKasaId and KasaHareketId are independent. The class allows a true Pesin with
        /// either id null.
        /// </summary>
        public Nullable<bool> Pesin { get; set; }
        public Nullable<int> PesinKasaId { get; set; }
        public Nullable<int> KasaHareketId { get; set; }
        public Nullable<bool> Muhasebelesti { get; set; }
        public Nullable<int> MuhasebeFisId { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> EkleyenKullaniciId { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> DuzeltenKullaniciId { get; set; }
        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }
        public Nullable<decimal> EkVergiTutari { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class Demirbaslar
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// Unlike most numeric fields in these classes, Turu is non-nullable. A new instance
        /// therefore holds 0 rather than null until it is assigned.
        /// </summary>
        public short Turu { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public string Kategori { get; set; }
        public string AltKategori { get; set; }
        public string Grup { get; set; }
        public string Ozelkod1 { get; set; }
        public string Ozelkod2 { get; set; }
        public string Ozelkod3 { get; set; }
        public string Ozelkod4 { get; set; }
        public string Ozelkod5 { get; set; }
        public Nullable<decimal> Kdv { get; set; }
        public Nullable<decimal> AlisKdv { get; set; }
        public string MuhasebeHesapAlisKdv { get; set; }
        public string MuhasebeHesapSatisKdv { get; set; }
        public string MuhasebeHesapDiger { get; set; }
        public string Brm1 { get; set; }
        public Nullable<decimal> Brm1NetKg { get; set; }
        public Nullable<decimal> Brm1BrutKg { get; set; }
        public Nullable<decimal> Brm1Hacim { get; set; }
        public string Aciklama1 { get; set; }
        public string Aciklama2 { get; set; }
        public string DisProgramFiziksel { get; set; }
        public Nullable<bool> TeknikServisTakipli { get; set; }
        public Nullable<System.DateTime> AlimTarihi { get; set; }
        public Nullable<int> OmurAy { get; set; }
        /// <summary>
        /// Stok, Giris and Cikis are each stored. Stok is not computed from the other two, so
        /// updating a movement total does not change it.
        /// </summary>
        public Nullable<decimal> Stok { get; set; }
        public Nullable<decimal> Giris { get; set; }
        public Nullable<decimal> Cikis { get; set; }
        public Nullable<decimal> AlisFiyati { get; set; }
        public Nullable<decimal> SatisFiyati { get; set; }
        public string TanimliAlan1 { get; set; }
        public string TanimliAlan2 { get; set; }
        public string TanimliAlan3 { get; set; }
        public string TanimliAlan4 { get; set; }
        public string TanimliAlan5 { get; set; }
        public Nullable<decimal> AmortismanOrani { get; set; }
        public Nullable<byte> AmortismanTuru { get; set; }
        public Nullable<bool> YenidenDegerleme { get; set; }
        public Nullable<bool> KistAmortismani { get; set; }
        public Nullable<bool> DegerlemeAmortismani { get; set; }
        /// <summary>
        /// AmortismanSuresi is a decimal? while OmurAy is an int?. The class does not relate them,
        /// so a fractional period can be stored here.
        /// </summary>
        public Nullable<decimal> AmortismanSuresi { get; set; }
        public string SeriNo { get; set; }
        public Nullable<decimal> NetDegeri { get; set; }
        /// <summary>
        /// Ekleyen/EklemeTarihi and the EkleyenKullanici* fields below are two separate groups.
        /// Setting one group leaves the other as it was.
        /// </summary>
        public string Ekleyen { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public string Duzenleyen { get; set; }
        public Nullable<System.DateTime> DuzenlemeTarihi { get; set; }
        public Nullable<int> DevirId { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> EkleyenKullaniciId { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> DuzeltenKullaniciId { get; set; }
        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }
        public string MuhasebeHesabi { get; set; }
        public string MuhasebeAmortismanHesabi { get; set; }
        public Nullable<int> ProjeId { get; set; }
        public string MuhasebeAmortismanHesabiGideri { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class DemirBasOzellik
    {
        public int Id { get; set; }
        public Nullable<int> DemirbasId { get; set; }
        public string Ozellik { get; set; }
        public string OzellikDeger { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Stores the array reference it is given. Null is allowed, and no size limit is set in
        /// this class.
        /// </summary>
        public byte[] Resim { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class DemirbasResimleri
    {
        public int ID { get; set; }
        /// <summary>
        /// This DemirbasId is a non-nullable int and starts at 0, whereas
        /// DemirBasOzellik.DemirbasId is an int? that starts at null.
        /// </summary>
        public int DemirbasId { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// img1 to img3 are three independent array references, and any of them may be null.
        /// </summary>
        public byte[] img1 { get; set; }
        public byte[] img2 { get; set; }
        public byte[] img3 { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class DemirBasZimmetleri
    {
        public int Id { get; set; }
        public Nullable<int> DemirbasId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> PersonelId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<System.DateTime> ZimmetTarihi { get; set; }
        public string Zimmetleyen { get; set; }
        /// <summary>
        /// GeriAlindi, GeriAlan and GeriAlmaTarihi are set separately. A true flag with a null date
        /// is representable.
        /// </summary>
        public Nullable<bool> GeriAlindi { get; set; }
        public Nullable<bool> ZimmetFormBasimi { get; set; }
        public Nullable<bool> GeriAlmaFormBasimi { get; set; }
        public string GeriAlan { get; set; }
        public Nullable<System.DateTime> GeriAlmaTarihi { get; set; }
        public string ZimmetAciklamasi { get; set; }
        /// <summary>
        /// Pasif and PasifTarihi are independent in the same way. The class does not stamp the date
        /// when the flag changes.
        /// </summary>
        public Nullable<bool> Pasif { get; set; }
        public Nullable<System.DateTime> PasifTarihi { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class DentalProcedure
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public Nullable<decimal> Fiyat { get; set; }
        public Nullable<int> Zaman { get; set; }
        public Nullable<int> GroupTuru { get; set; }
        public Nullable<int> Type { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class DepoAdresBloklar
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class DepoAdresBolumleri
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class DepoAdresKatlar
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// When sorting by KatSira, the default comparer for int? ranks null below every number. An
        /// ascending OrderBy in LINQ to Objects therefore puts rows without a value first.
        /// </summary>
        public Nullable<int> KatSira { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class DepoAdresRaflar
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class DepoAdresUrunYerleriListesi
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string Kodu { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Bolum, Blok, Raf and Kat are free strings. Nothing here checks them against the Kodu
        /// values of the other DepoAdres classes.
        /// </summary>
        public string Bolum { get; set; }
        public string Blok { get; set; }
        public string Raf { get; set; }
        public string Kat { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class DepoYuklemeDetaylari
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> DepoyuklemeFisId { get; set; }
        public Nullable<int> EmirId { get; set; }
        public Nullable<int> EmirDetayId { get; set; }
        public Nullable<int> BelgeTuru { get; set; }
        public Nullable<int> BelgeId { get; set; }
        public Nullable<int> BelgeDetayId { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        /// <summary>
        /// ToplananMiktar and YuklenenMiktar are stored separately. The class does not keep either
        /// one at or below the other.
        /// </summary>
        public Nullable<decimal> ToplananMiktar { get; set; }
        public Nullable<decimal> YuklenenMiktar { get; set; }
        public string Brm { get; set; }
        public Nullable<decimal> BrmCarpani { get; set; }
        public Nullable<int> BrmSira { get; set; }
        public Nullable<decimal> YuklenenAnaMiktari { get; set; }
        public Nullable<decimal> ToplananAnaMiktari { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class DepoYuklemeFis
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> EmirId { get; set; }
        public Nullable<int> EmirDetayId { get; set; }
        public Nullable<int> BelgeTuru { get; set; }
        public Nullable<int> BelgeId { get; set; }
        public Nullable<int> ToplayanKullaniciId { get; set; }
        public string ToplayanKullaniciAdi { get; set; }
        public Nullable<System.DateTime> ToplamaZamani { get; set; }
        public Nullable<int> YukleyenKullaniciId { get; set; }
        public string YukleyenKullaniciAdi { get; set; }
        public Nullable<System.DateTime> YuklemeZamani { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// KontrolEdildi and Tamamlandi are independent three-state flags, and each starts as null
        /// on a new instance.
        /// </summary>
        public Nullable<bool> KontrolEdildi { get; set; }
        public string Ozelkod { get; set; }
        public Nullable<bool> Tamamlandi { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class DigerEntegrasyonParametreleri
    {
        public int Id { get; set; }
        /// <summary>
        /// Both credentials are held as ordinary string properties, with no transformation applied
        /// in this class.
        /// </summary>
        public string SdrUserName { get; set; }
        public string SdrPass { get; set; }
        public string SirketKodu { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class DigerOdemeVeAlacaklar
    {
        public int Id { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<decimal> Odeme { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// AllDay does not alter StartDate or EndDate. Those two dates are also separate from
        /// Tarih.
        /// </summary>
        public Nullable<bool> AllDay { get; set; }
        public string Subject { get; set; }
        public string Location { get; set; }
        public string Description { get; set; }
        public Nullable<int> Status { get; set; }
        public Nullable<int> Label { get; set; }
        public Nullable<int> ResourceID { get; set; }
        /// <summary>
        /// ResourceIDs is a string and ResourceID is an int?. They are set separately, and the
        /// class does not parse one into the other.
        /// </summary>
        public string ResourceIDs { get; set; }
        public string ReminderInfo { get; set; }
        public string RecurrenceInfo { get; set; }
        public string TimeZoneId { get; set; }
        public string CustomField1 { get; set; }
        public Nullable<int> Type { get; set; }
        /// <summary>
        /// The class does not keep EndDate at or after StartDate. EndDate minus StartDate gives a
        /// TimeSpan? that is null if either date is null.
        /// </summary>
        public Nullable<System.DateTime> StartDate { get; set; }
        public Nullable<System.DateTime> EndDate { get; set; }
        public string Grup { get; set; }
        public string SirketKodu { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class DisProgramBankaOnaylama
    {
        public int Id { get; set; }
        public Nullable<int> BankaHesapHareketId { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// Onay and Kontrol each come with their own person and time fields. Setting a flag does
        /// not fill in who set it or when.
        /// </summary>
        public Nullable<bool> Onay { get; set; }
        public string Onaylayan { get; set; }
        public Nullable<System.DateTime> OnayZamani { get; set; }
        public Nullable<bool> Kontrol { get; set; }
        public string KontrolEden { get; set; }
        public Nullable<System.DateTime> KontrolZamani { get; set; }
        public string YoneticiNotu { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class DisProgramBankaOnayliDevir
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<bool> Onay { get; set; }
        public string Onaylayan { get; set; }
        public Nullable<System.DateTime> OnayZamani { get; set; }
        public string KasaKodu { get; set; }
        /// <summary>
        /// The amount is stored without rounding, and decimal keeps up to 28 to 29 significant
        /// digits.
        /// </summary>
        public Nullable<decimal> Tutar { get; set; }
    }
}

namespace ErpEntityLibrary
{
    public partial class DisProgramCariOnaylama
    {
        public int Id { get; set; }
        /// <summary>
        /// Holds the integer key of a movement as an int?. Null means no movement is linked.
        /// </summary>
        public Nullable<int> CariHareketId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<bool> Onay { get; set; }
        public string Onaylayan { get; set; }
        public Nullable<System.DateTime> OnayZamani { get; set; }
        public Nullable<bool> Kontrol { get; set; }
        public string KontrolEden { get; set; }
        public Nullable<System.DateTime> KontrolZamani { get; set; }
        public string YoneticiNotu { get; set; }
    }
}
