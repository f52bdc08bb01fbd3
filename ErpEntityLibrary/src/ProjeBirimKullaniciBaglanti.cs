/*
 * Joins a BirimId to a KullaniciId as int? values, and duplicate pairs are not prevented here.
 */
namespace ErpEntityLibrary;

public class ProjeBirimKullaniciBaglanti
{
    public int Id { get; set; }

    public int? BirimId { get; set; }

    public int? KullaniciId { get; set; }

    public string SirketKodu { get; set; }
}
