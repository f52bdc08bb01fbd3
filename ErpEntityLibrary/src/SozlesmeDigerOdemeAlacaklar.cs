/*
 * Holds a dated decimal? amount tied to a contract by an int? SozlesmeId, with text, company and
 * section codes and two more int? references. Tutar has no sign rule, so a negative amount is
 * stored as given.
 */
using System;

namespace ErpEntityLibrary;

public class SozlesmeDigerOdemeAlacaklar
{
    public int Id { get; set; }

    public int? SozlesmeId { get; set; }

    public DateTime? Tarih { get; set; }

    public decimal? Tutar { get; set; }

    public string Aciklama { get; set; }

    public string SirketKodu { get; set; }

    public string BolumKodu { get; set; }

    public int? CariAlacakHareketId { get; set; }

    public int? CariAlacakFisId { get; set; }
}
