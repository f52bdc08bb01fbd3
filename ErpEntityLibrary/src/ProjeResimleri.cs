/*
 * Holds image bytes in img1 with an AnaResim flag and a GrupAdi. ProjeId is a non-nullable int
 * that reads 0 until set, and nothing here limits how many images carry AnaResim.
 */
namespace ErpEntityLibrary;

public class ProjeResimleri
{
    public int ID { get; set; }

    public int ProjeId { get; set; }

    public string SirketKodu { get; set; }

    public byte[] img1 { get; set; }

    public bool? AnaResim { get; set; }

    public string GrupAdi { get; set; }
}
