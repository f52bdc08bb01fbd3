/*
 * Holds day counts, hours, rates and money amounts as auto-implemented properties, with no
 * constructor, validation or calculation. Almost every value is nullable, so an unset day count or
 * amount reads as null rather than zero, and code that sums these fields must decide how to treat
 * null. Totals such as TopGun, ToplamUcret, KesintilerToplami and NetUcret are stored exactly as
 * assigned and never recomputed from their parts here. Whoever fills an instance must keep those
 * totals consistent. Links to other records are plain int? values with no object references.
 */
using System;

namespace ErpEntityLibrary;

public class PersonelPuantaj
{
    /// <summary>
    /// ID is a non-nullable int, so a new instance reads 0 until a value is assigned.
    /// </summary>
    public int ID { get; set; }

    public int? PersonelId { get; set; }

    /// <summary>
    /// Nothing here range-checks Yil or Ay or compares them with GirisTarihi or CikisTarihi.
    /// </summary>
    public int? Yil { get; set; }

    public int? Ay { get; set; }

    public DateTime? GirisTarihi { get; set; }

    public DateTime? CikisTarihi { get; set; }

    /// <summary>
    /// Kanun, UcretTuru and BelgeTuru are bare int? codes; the class defines no set of allowed
    /// values for them.
    /// </summary>
    public int? Kanun { get; set; }

    public decimal? NormalGun { get; set; }

    public decimal? HaftaSonuGunu { get; set; }

    public decimal? BayramGunu { get; set; }

    public decimal? ResmiTatil { get; set; }

    public decimal? YillikIzin { get; set; }

    public decimal? CalisilanHaftaSonu { get; set; }

    public decimal? CalisilanBayramGunu { get; set; }

    public decimal? CalisilanResmiTatilGunu { get; set; }

    public decimal? RaporGunu { get; set; }

    public decimal? UcretsizIzinGunu { get; set; }

    /// <summary>
    /// TopGun and ToplamPrimGunu are separate stored values, not sums of the day fields above, so
    /// editing a day field leaves them unchanged.
    /// </summary>
    public decimal? TopGun { get; set; }

    public decimal? ToplamPrimGunu { get; set; }

    public decimal? FazlaMesaiSaati { get; set; }

    public decimal? HaftaSonuFazlaMesaiSaati { get; set; }

    public decimal? BayramFazlaMesaiSaati { get; set; }

    public int? UcretTuru { get; set; }

    public decimal? Ucreti { get; set; }

    public decimal? Prim { get; set; }

    public int? BelgeTuru { get; set; }

    /// <summary>
    /// The name SakatlikDerecesii is spelled as shown, and any code that refers to it by name must
    /// use that exact spelling.
    /// </summary>
    public int? SakatlikDerecesii { get; set; }

    public decimal? FazlaMesaiUcretleri { get; set; }

    public decimal? HaftaTatilUcretleri { get; set; }

    public decimal? GenelTatilUcretleri { get; set; }

    public decimal? NormalKazanc { get; set; }

    public decimal? ToplamUcret { get; set; }

    public decimal? SgkMatrahi { get; set; }

    public decimal? DonemSgkMatrahi { get; set; }

    public decimal? IlaveSgkMatrahi { get; set; }

    public decimal? IsciSgkPrimi { get; set; }

    public decimal? IsciIssizlikPrimi { get; set; }

    public decimal? GelirVergisiMatrah { get; set; }

    public decimal? BrutGelirVerMatrahi { get; set; }

    public decimal? GelirVergIndTutar { get; set; }

    public decimal? GelirVergisi { get; set; }

    public decimal? TopGelirVergMatrahi { get; set; }

    public decimal? DamgaVergMatrahi { get; set; }

    public decimal? BrutKazanc { get; set; }

    public decimal? Avans { get; set; }

    public decimal? Icra { get; set; }

    public decimal? KesintilerToplami { get; set; }

    public decimal? OdenmisAgiTutar { get; set; }

    public decimal? NetUcret { get; set; }

    public decimal? OdenecekTutar { get; set; }

    public decimal? IsverenOdenPrimTutari { get; set; }

    public decimal? IsverenSgkPrimIstis { get; set; }

    public decimal? NetIsverenSgkPrimi { get; set; }

    public decimal? IsverenOdenIssizlikPrimi { get; set; }

    public decimal? IsciMaliyeti { get; set; }

    public decimal? Gunlukucret { get; set; }

    public decimal? SaatUcret { get; set; }

    /// <summary>
    /// PuantajKaydiId is a plain int? with no reference object, and this class never checks that it
    /// matches a PersonelPuantajKaydi ID.
    /// </summary>
    public int? PuantajKaydiId { get; set; }

    /// <summary>
    /// EksikGunTuru is a string, unlike the int? code fields, so an unset value is null and an
    /// empty string is a separate value.
    /// </summary>
    public string EksikGunTuru { get; set; }

    public decimal? AgiOrani { get; set; }

    public decimal? DamgaVergisi { get; set; }

    public decimal? AgiTutari { get; set; }

    public decimal? SskIsciPayiToplami { get; set; }

    /// <summary>
    /// SskIsverenPayiToplami is the only non-nullable decimal here, so it reads 0 when never set
    /// and cannot show a missing value the way the neighbouring nullable amounts can.
    /// </summary>
    public decimal SskIsverenPayiToplami { get; set; }

    public decimal? ZiraatTabanAylik { get; set; }

    public decimal? ZiraatBrutUcret { get; set; }

    public decimal? ZiraatMakamTazminati { get; set; }

    public decimal? ZiraatKasaTazminati { get; set; }

    public decimal? ZiraatAileYardimi { get; set; }

    public decimal? ZiraatCocukYardimi { get; set; }

    public decimal? DigerOdemeNet { get; set; }

    public decimal? DigerOdemeBrut { get; set; }

    public decimal? DigerOdemeToplami { get; set; }

    public decimal? SuregelenMatrah { get; set; }

    public decimal? IssizlikSskIsci { get; set; }

    public decimal? IssizlikSskIsveren { get; set; }

    public decimal? ZiraatEgitimYardimi { get; set; }

    public decimal? ZiraatGiyimYardimi { get; set; }

    public decimal? ZiraatTasitYardimi { get; set; }

    public decimal? ZiraatBayramYardimi { get; set; }

    public decimal? ZiraatOzelHizmetTazimati { get; set; }
}
