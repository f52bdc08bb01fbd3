/*
 * Holds code, name, dates, two decimal? budgets, status, the users who added and changed the
 * entry, type and several Insaat location strings, with no logic. DetayliHtmlNot is raw bytes and
 * DetayliTextNote is a string, and the class does not keep the two in step. Durumu with
 * DurumAciklamasi and Turu with TurAdi are stored separately, so changing a code does not update
 * its text. Nothing here checks that BaslamaTarihi precedes BitirmeTarihi.
 */
using System;

namespace ErpEntityLibrary;

public class ProjeKodlari
{
    public int Id { get; set; }

    public string Kodu { get; set; }

    public string Adi { get; set; }

    public byte[] DetayliHtmlNot { get; set; }

    public string DetayliTextNote { get; set; }

    public DateTime? BaslamaTarihi { get; set; }

    public DateTime? BitirmeTarihi { get; set; }

    public decimal? HarcamaButcesi { get; set; }

    public decimal? KazancButcesi { get; set; }

    public int? Durumu { get; set; }

    public string DurumAciklamasi { get; set; }

    public string EkleyenKullaniciAdiSoyadi { get; set; }

    public int? EkleyenKullaniciId { get; set; }

    public DateTime? EklemeZamani { get; set; }

    public string DuzeltenKullaniciAdiSoyadi { get; set; }

    public int? DuzeltenKullaniciId { get; set; }

    public DateTime? DuzeltmeZamani { get; set; }

    public string Ozelkod { get; set; }

    public int? Turu { get; set; }

    public string TurAdi { get; set; }

    public string BolumKodu { get; set; }

    public string SirketKodu { get; set; }

    public string InsaatAda { get; set; }

    public string InsaatParsel { get; set; }

    public string InsaatSehir { get; set; }

    public string InsaatIlce { get; set; }

    public string InsaatMahalle { get; set; }

    public string InsaatSirket { get; set; }

    public string InsaatUlke { get; set; }

    /// <summary>
    /// The name Devirıd contains a non-ASCII letter, so code or mappings that refer to it by name
    /// must use that exact spelling.
    /// </summary>
    public int? Devirıd { get; set; }
}
