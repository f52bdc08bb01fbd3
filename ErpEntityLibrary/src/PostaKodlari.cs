/*
 * Keeps IlPlakaKodu, IlceKodu, Mahalle and PostaKodu as strings, so leading zeros in codes are
 * kept, but no format is checked.
 */
namespace ErpEntityLibrary;

public class PostaKodlari
{
    public int Id { get; set; }

    public string IlPlakaKodu { get; set; }

    public string IlceKodu { get; set; }

    public string Mahalle { get; set; }

    public string PostaKodu { get; set; }
}
