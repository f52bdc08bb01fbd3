/*
 * Holds an Adi and Aciklama for each ProjeId with an int? GoruntulemeSirasi, and duplicate or null
 * order values are not prevented here.
 */
namespace ErpEntityLibrary;

public class ProjeIcerik
{
    public int Id { get; set; }

    public int? GoruntulemeSirasi { get; set; }

    public int? ProjeId { get; set; }

    public string SirketKodu { get; set; }

    public string Adi { get; set; }

    public string Aciklama { get; set; }
}
