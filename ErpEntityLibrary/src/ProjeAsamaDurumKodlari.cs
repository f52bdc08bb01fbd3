/*
 * Pairs an Aciklama with two bool? flags, Kapatici and Tamamlayici, which may both be true, both
 * false or both null.
 */
namespace ErpEntityLibrary;

public class ProjeAsamaDurumKodlari
{
    public int Id { get; set; }

    public string Aciklama { get; set; }

    public bool? Kapatici { get; set; }

    public bool? Tamamlayici { get; set; }
}
