/*
 * Holds a Kodu and BirimAdi for each SirketKodu, and nothing here enforces that Kodu is unique.
 */
namespace ErpEntityLibrary;

public class ProjeBirim
{
    public int Id { get; set; }

    public string Kodu { get; set; }

    public string SirketKodu { get; set; }

    public string BirimAdi { get; set; }
}
