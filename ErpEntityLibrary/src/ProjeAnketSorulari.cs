/*
 * Holds AnketSorusu text with an int? SoruTipi code, OlumluCevap and OlumsuzCevap texts and ten
 * numbered CoktanSecmeliCevap slots, and no logic.
 */
namespace ErpEntityLibrary;

public class ProjeAnketSorulari
{
    public int Id { get; set; }

    public int? ProjeId { get; set; }

    public string AnketSorusu { get; set; }

    public int? SoruTipi { get; set; }

    public string OlumluCevap { get; set; }

    public string OlumsuzCevap { get; set; }

    /// <summary>
    /// The ten choice slots are separate string properties rather than a collection, so code that
    /// reads them by position must name each one, and unused slots stay null.
    /// </summary>
    public string CoktanSecmeliCevap1 { get; set; }

    public string CoktanSecmeliCevap2 { get; set; }

    public string CoktanSecmeliCevap3 { get; set; }

    public string CoktanSecmeliCevap4 { get; set; }

    public string CoktanSecmeliCevap5 { get; set; }

    public string CoktanSecmeliCevap6 { get; set; }

    public string CoktanSecmeliCevap7 { get; set; }

    public string CoktanSecmeliCevap8 { get; set; }

    public string CoktanSecmeliCevap9 { get; set; }

    public string CoktanSecmeliCevap10 { get; set; }
}
