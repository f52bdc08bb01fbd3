/*
 * Plain per-company settings record made of tri-state switches and five ordering slots.
 */
using System;

namespace ErpEntityLibrary
{
    public class MuhasebelestirmeAyar
    {
        public int Id { get; set; }
        public String SirketKodu { get; set; }
        public bool? BirebirMuhasebelestir { get; set; }
        public bool? SatirAciklamaAktar { get; set; }
        public bool? GenelAciklamaAktar { get; set; }
        public bool? SifirTutarliSatirlarFiseAktarma { get; set; }
        /// <summary>
        /// These are five separate int? slots rather than a list. The class allows the same value
        /// in several slots and allows any slot to be null.
        /// </summary>
        public int? BelgeAciklamaSira1 { get; set; }
        public int? BelgeAciklamaSira2 { get; set; }
        public int? BelgeAciklamaSira3 { get; set; }
        public int? BelgeAciklamaSira4 { get; set; }
        public int? BelgeAciklamaSira5 { get; set; }
        public bool? FisKalemBirlestir { get; set; }
    }
}
