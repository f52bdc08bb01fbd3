/*
 * Plain property bag with no logic. Aktif is bool?, so an unset instance is neither true nor false
 * but null, and Resim holds raw bytes in no stated format.
 */
namespace ErpEntityLibrary;

public class Plasiyer
{
    public int PlasiyerId { get; set; }

    public string Kodu { get; set; }

    public string Adi { get; set; }

    public bool? Aktif { get; set; }

    public string SirketKodu { get; set; }

    public string Email { get; set; }

    public string Tel { get; set; }

    public int? DevirId { get; set; }

    public byte[] Resim { get; set; }

    public string Ozelkod1 { get; set; }

    public string Ozelkod2 { get; set; }

    public string Ozelkod3 { get; set; }

    public string Ozelkod4 { get; set; }

    public string Ozelkod5 { get; set; }

    /// <summary>
    /// EfaturaSeri with EfaturaSonNo and EarsivSeri with EarsivSonNo are independent string and
    /// int? pairs, and nothing in this class advances the numbers.
    /// </summary>
    public string EfaturaSeri { get; set; }

    public int? EfaturaSonNo { get; set; }

    public string EarsivSeri { get; set; }

    public int? EarsivSonNo { get; set; }

    public string MobilFaturaDepoKodu { get; set; }
}
