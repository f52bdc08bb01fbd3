/*
 * Holds one line of a contract. It carries an int? SozlesmeId matching Sozlesme.Id and a Turu
 * code. It also has report filter strings, a fixed amount beside a variable flag, a rate, and a
 * parallel set of target filter strings.
 */
using System;

namespace ErpEntityLibrary;

public class SozlesmeDetaylari
{
    public int Id { get; set; }

    public int? SozlesmeId { get; set; }

    public int? Turu { get; set; }

    public string Aciklama { get; set; }

    public string RaporOzelKod1 { get; set; }

    public string RaporOzelKod2 { get; set; }

    public string RaporOzelKod3 { get; set; }

    public string RaporCariKodlari { get; set; }

    public string RaporMyKodBeden { get; set; }

    public string RaporMalzemeKodu { get; set; }

    public decimal? SabitTutar { get; set; }

    /// <summary>
    /// SabitTutar is decimal? and DegiskenTutar is bool?. Nothing stops one record from holding an
    /// amount and the flag true at the same time.
    /// </summary>
    public bool? DegiskenTutar { get; set; }

    public string KayıtEden { get; set; }

    public DateTime? KayıtTarihi { get; set; }

    public string Duzenleyen { get; set; }

    public DateTime? DıuzenlemeTarihi { get; set; }

    public decimal? PrimOrani { get; set; }

    public bool? HedefBagli { get; set; }

    /// <summary>
    /// The Hedef* strings mirror the Rapor* strings one for one. HedefBagli is a bool? beside them,
    /// and no rule copies one set into the other.
    /// </summary>
    public string HedefRaporOzelKod1 { get; set; }

    public string HedefRaporOzelKod2 { get; set; }

    public string HedefRaporOzelKod3 { get; set; }

    public string HedefRaporCariKodlari { get; set; }

    public string HedefRaporMyKodBeden { get; set; }

    public string HedefRaporMalzemeKodu { get; set; }

    /// <summary>
    /// RaporSinifId is typed string, so it compares as text rather than as a number.
    /// </summary>
    public string RaporSinifId { get; set; }

    public bool? FiyatFarkDus { get; set; }
}
