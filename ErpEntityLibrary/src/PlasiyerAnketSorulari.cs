/*
 * Holds a Soru string with an Id and a SirketKodu, and no logic.
 */
namespace ErpEntityLibrary;

public class PlasiyerAnketSorulari
{
    public int Id { get; set; }

    public string SirketKodu { get; set; }

    public string Soru { get; set; }
}
