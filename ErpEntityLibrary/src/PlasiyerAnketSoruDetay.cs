/*
 * Holds a Cevap string with an AnketSorId that is a bare int?, not linked here to any
 * PlasiyerAnketSorulari object.
 */
namespace ErpEntityLibrary;

public class PlasiyerAnketSoruDetay
{
    public int Id { get; set; }

    public string SirketKodu { get; set; }

    public int? AnketSorId { get; set; }

    public string Cevap { get; set; }
}
