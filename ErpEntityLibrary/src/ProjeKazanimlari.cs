/*
 * Pairs an Aciklama with a decimal? Tutar for each ProjeId, with no logic.
 */
namespace ErpEntityLibrary;

public class ProjeKazanimlari
{
    public int Id { get; set; }

    public int? ProjeId { get; set; }

    public string Aciklama { get; set; }

    public decimal? Tutar { get; set; }
}
