/*
 * Stores a decimal? target and achieved amount per year and month for a contract line. Yil and Ay
 * are int? with no range check, so an Ay of 13 or 0 is stored as given.
 */
namespace ErpEntityLibrary;

public class SozlesmeHedefleri
{
    public int Id { get; set; }

    public int? SozlesmeDetayId { get; set; }

    public int? Yil { get; set; }

    public int? Ay { get; set; }

    public decimal? Hedef { get; set; }

    public decimal? Gerceklesen { get; set; }

    public string Aciklama { get; set; }
}
