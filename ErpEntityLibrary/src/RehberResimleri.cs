/*
 * Holds up to three image byte arrays for one RehberId, which is a non-nullable int that reads 0
 * until set.
 */
namespace ErpEntityLibrary;

public class RehberResimleri
{
    public int ID { get; set; }

    public int RehberId { get; set; }

    public string SirketKodu { get; set; }

    public byte[] img1 { get; set; }

    public byte[] img2 { get; set; }

    public byte[] img3 { get; set; }
}
