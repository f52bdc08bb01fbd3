/*
 * Stores BaslangicSaat and BitisSaat as strings, so no time format and no order between them is
 * enforced here.
 */
namespace ErpEntityLibrary;

public class PersonelVardiya
{
    public int Id { get; set; }

    public string Aciklama { get; set; }

    public string BaslangicSaat { get; set; }

    public string BitisSaat { get; set; }

    public string SirketKodu { get; set; }
}
