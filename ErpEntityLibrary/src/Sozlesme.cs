/*
 * Holds one contract header: dates, the counterparty by numeric id, code and name, a company code,
 * contact and bank text, rates and fees, and audit names with times. It is a class of public
 * auto-properties with no behavior. Id is the only non-nullable member and starts at 0.
 * SozlesmeDetaylari and SozlesmeDigerOdemeAlacaklar carry an int? SozlesmeId that matches Id's
 * type.
 */
using System;

namespace ErpEntityLibrary;

public class Sozlesme
{
    public int Id { get; set; }

    public string No { get; set; }

    public DateTime? Tarih { get; set; }

    public DateTime? BaslangicTarihi { get; set; }

    public DateTime? BitisTarihi { get; set; }

    /// <summary>
    /// CariHesapId, CariHesapKodu and CariHesapAdi are stored separately, so nothing keeps them in
    /// step when one of them changes.
    /// </summary>
    public int? CariHesapId { get; set; }

    public string CariHesapKodu { get; set; }

    public string Aciklama { get; set; }

    public string SirketKodu { get; set; }

    /// <summary>
    /// Each audit pair joins a string name with a DateTime? time, and setting one member does not
    /// set the other.
    /// </summary>
    public string KayıtEden { get; set; }

    public DateTime? KayıtTarihi { get; set; }

    public string Duzenleyen { get; set; }

    public DateTime? DıuzenlemeTarihi { get; set; }

    public string CariHesapAdi { get; set; }

    public decimal? GenelFaturaAltiIskOran { get; set; }

    public decimal? GenelPesinIskOran { get; set; }

    /// <summary>
    /// GenelPesinVadeGunu is int? while Vade is a string, so only the former supports date
    /// arithmetic without parsing.
    /// </summary>
    public int? GenelPesinVadeGunu { get; set; }

    public decimal? GenelHedefKarlilikOran { get; set; }

    public decimal? GenelIadePrimiOran { get; set; }

    public decimal? GenelKatilimBedeliKdvHaric { get; set; }

    public string GenelKatilimBedeliOdemeSekliVeAciklama { get; set; }

    public decimal? GenelYeniSubeKatilimBedeli { get; set; }

    public decimal? GenelYeniBarkodAcilimBedeli { get; set; }

    public int? GenelInsertAdedi { get; set; }

    public decimal? GenelInsertBedeliHerKareIcin { get; set; }

    public decimal? GenelInsertBedeliKapakIcin { get; set; }

    public string FirmaYetkilisi { get; set; }

    public string Email { get; set; }

    public string Telefon { get; set; }

    public string Fax { get; set; }

    public string BankaAdi { get; set; }

    public string HesapNo { get; set; }

    public string IbanNo { get; set; }

    public bool? AnaSozlesme { get; set; }

    public string Onaylayan { get; set; }

    public DateTime? OnayZamani { get; set; }

    public string KontrolEden { get; set; }

    public DateTime? KontrolZamani { get; set; }

    public int? SatinalmaciId { get; set; }

    /// <summary>
    /// The rate fields accept any decimal. Whether 5 means five percent or 0.05 is not fixed here.
    /// </summary>
    public decimal? FaturaAltiIsk { get; set; }

    public decimal? AysonuIsk { get; set; }

    public decimal? QuarterIsk { get; set; }

    public decimal? YilSonuIsk { get; set; }

    public decimal? HedefPrimi { get; set; }

    public string Vade { get; set; }
}
