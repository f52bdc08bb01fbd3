/*
 * Plain mapping record from a company, an int type code and several text criteria to an optional
 * int account id, with an optional decimal rate.
 */
namespace ErpEntityLibrary
{
    public class MuhasebeBaglantiKodlari
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public int? TurKodu { get; set; }
        public int? HesapId { get; set; }
        public string Aciklama { get; set; }
        public decimal? KdvOrani { get; set; }
        public string AmbarKodu { get; set; }
        public string MalzemeKategoriKodu { get; set; }
        public string CariGrupKodu { get; set; }
    }
}
