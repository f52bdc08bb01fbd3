/*
 * Stores Katki and Maliyet as decimal? along with text fields for each ProjeId, and OnayGonderildi
 * is a bool? flag.
 */
using System;

namespace ErpEntityLibrary;

public class ProjeDegerKatki
{
    public int Id { get; set; }

    public string SirketKodu { get; set; }

    public int? ProjeId { get; set; }

    public string FinansalKanaat { get; set; }

    public string ProjeLink { get; set; }

    public string KatkiTipi { get; set; }

    public decimal? Katki { get; set; }

    public decimal? Maliyet { get; set; }

    public string SkorKart { get; set; }

    /// <summary>
    /// The name ProjeYılı contains a non-ASCII letter, so any reference to it by name must match
    /// that exact spelling. Its type is DateTime?, not a plain number.
    /// </summary>
    public DateTime? ProjeYılı { get; set; }

    public bool? OnayGonderildi { get; set; }
}
