/*
 * Holds one scheduled entry for a contract line, linked by an int? SozlesmeDetayId. It stores plan
 * and report dates, amounts, invoice references, and check and approval flags with names. Scanned
 * files are stored as byte arrays, each of which the setter keeps by reference.
 */
using System;

namespace ErpEntityLibrary;

public class SozlesmeDonusleri
{
    public int Id { get; set; }

    public int? SozlesmeDetayId { get; set; }

    public decimal? Tutar { get; set; }

    public bool? TutarDegisKen { get; set; }

    public DateTime? SonHesaplamaTarihi { get; set; }

    public int? SıraNo { get; set; }

    public DateTime? DonusTarihi { get; set; }

    public decimal? DonusTutari { get; set; }

    public int? FaturaId { get; set; }

    public int? FaturaMyaId { get; set; }

    public string FaturaNo { get; set; }

    public bool? KontrolEdildi { get; set; }

    public bool? Onay { get; set; }

    public string KontrolEden { get; set; }

    public string Onaylayan { get; set; }

    public byte[] DonusFaturaTarama { get; set; }

    public byte[] DonusRaporDosyası1 { get; set; }

    public byte[] DonusRaporDosyası2 { get; set; }

    public byte[] DonusRaporDosyası3 { get; set; }

    public DateTime? PlanTarihi { get; set; }

    public DateTime? RaporTarihBaslangic { get; set; }

    public DateTime? RaporTarihBitis { get; set; }

    /// <summary>
    /// Fark is stored, not derived from Tutar or DonusTutari. If a caller derives it, lifted
    /// decimal? arithmetic gives null when either side is null: 500m minus null is null.
    /// </summary>
    public decimal? Fark { get; set; }

    public string Aciklama { get; set; }
}
