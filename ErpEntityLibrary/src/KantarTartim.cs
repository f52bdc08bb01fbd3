/*
 * Holds one record as thirty-three auto-properties with no behavior. Each party, material and
 * carrier has both an Id and a Serbest* free-text string, and nothing chooses between them here.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class KantarTartim
    {
        public int Id { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> TasiyiciId { get; set; }
        /// <summary>
        /// No net weight is computed or stored here. IlkTartimKg 12000 and SonTartimKg 4000 leave
        /// the 8000 kg difference to the reader, and both values may be null.
        /// </summary>
        public Nullable<decimal> IlkTartimKg { get; set; }
        public Nullable<decimal> SonTartimKg { get; set; }
        public string TartimYapan { get; set; }
        public Nullable<int> KantarId { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Kapandi, SirketAktarildi and IrsaliyedenOlustu are independent three-state flags.
        /// </summary>
        public Nullable<bool> Kapandi { get; set; }
        public Nullable<System.DateTime> SonTartimTarih { get; set; }
        public string SonTartimYapan { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<int> IrsaliyeId { get; set; }
        public Nullable<int> IrsaliyeTuru { get; set; }
        public string IrsaliyeTuruSozel { get; set; }
        public Nullable<int> TasiyiciFirma { get; set; }
        public Nullable<bool> SirketAktarildi { get; set; }
        public string SonAktarilanSirket { get; set; }
        /// <summary>
        /// Onaylandı contains a dotless ı, unlike the Onaylandi spelling in the other records. Use
        /// it exactly as written.
        /// </summary>
        public Nullable<bool> Onaylandı { get; set; }
        public string Onaylayan { get; set; }
        public Nullable<System.DateTime> OnayZamani { get; set; }
        public string SerbestCari { get; set; }
        public string SerbestMalzeme { get; set; }
        public string SerbestTasiyiciPersonel { get; set; }
        public string SerbestTasiyiciFirma { get; set; }
        /// <summary>
        /// NakliyeTutari and NakliyeFiyati are stored separately, and neither is derived from the
        /// other or from the weights.
        /// </summary>
        public Nullable<decimal> NakliyeTutari { get; set; }
        /// <summary>
        /// NakliyeBedelsiz does not clear NakliyeTutari; both can be set at once.
        /// </summary>
        public Nullable<bool> NakliyeBedelsiz { get; set; }
        public Nullable<bool> NakliyeFaturalandi { get; set; }
        public Nullable<int> NakliyeFaturaId { get; set; }
        public Nullable<decimal> NakliyeFiyati { get; set; }
        /// <summary>
        /// KarsiKantarTartimi is a nullable decimal and is not compared with the weighings here.
        /// </summary>
        public Nullable<decimal> KarsiKantarTartimi { get; set; }
        public Nullable<bool> IrsaliyedenOlustu { get; set; }
    }
}
