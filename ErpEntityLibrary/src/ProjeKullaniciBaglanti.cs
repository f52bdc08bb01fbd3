/*
 * Joins a ProjeId to a KullaniciId as int? values, and nothing here prevents duplicate pairs.
 */
namespace ErpEntityLibrary;

public class ProjeKullaniciBaglanti
{
    public int Id { get; set; }

    public int? ProjeId { get; set; }

    public int? KullaniciId { get; set; }
}
