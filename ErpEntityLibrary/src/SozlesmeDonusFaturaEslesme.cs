/*
 * Pairs a DonusId with an invoice named by two int? ids and a string number. Tutar and
 * AsilFaturaTutari are both decimal?, are stored independently, and are never computed from each
 * other.
 */
using System;

namespace ErpEntityLibrary;

public class SozlesmeDonusFaturaEslesme
{
    public int Id { get; set; }

    public int? DonusId { get; set; }

    public DateTime? Tarih { get; set; }

    public decimal? Tutar { get; set; }

    public int? FaturaMyaId { get; set; }

    public int? FaturaId { get; set; }

    public string FaturaNo { get; set; }

    public decimal? AsilFaturaTutari { get; set; }
}
