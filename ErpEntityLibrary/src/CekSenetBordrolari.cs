/*
 * Stores one CekSenetBordrolari record in auto-properties with no logic. Only ID is non-nullable;
 * every other field, including the adder and editor name, id and time triples, starts null.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class CekSenetBordrolari
    {
        public int ID { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<int> BankaId { get; set; }
        public Nullable<short> Turu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string No { get; set; }
        public string BelgeNo { get; set; }
        public string Ozelkod { get; set; }
        public string Aciklama { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<short> Durumu { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public Nullable<int> IslemBordroTuru { get; set; }
        public Nullable<int> ProjeId { get; set; }
        /// <summary>
        /// Muhasebelesti and MuhasebeFisId are independent, so the flag can be true while the id is
        /// null.
        /// </summary>
        public Nullable<bool> Muhasebelesti { get; set; }
        public Nullable<int> MuhasebeFisId { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> EkleyenKullaniciId { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> DuzeltenKullaniciId { get; set; }
        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }
        /// <summary>
        /// ValorGun is typed as string, unlike the numeric ValorTutar beside it.
        /// </summary>
        public string ValorGun { get; set; }
        /// <summary>
        /// BordroOrtVade and CariOrtVade are stored values; nothing in this class computes them
        /// from other dates.
        /// </summary>
        public Nullable<System.DateTime> BordroOrtVade { get; set; }
        public Nullable<System.DateTime> CariOrtVade { get; set; }
        public Nullable<decimal> ValorTutar { get; set; }
        public Nullable<bool> GizliBelge { get; set; }
    }
}
