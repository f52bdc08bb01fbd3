/*
 * Holds one record in settable properties and has no logic. Its properties repeat, name for name
 * and type for type, those of MalzemeFisleri from Id through MuhasebeFisId. The two classes share
 * no base type or interface, so a change to one is not carried over to the other. Only Id is
 * non-nullable, and it reads 0 until it is assigned.
 */
using System;

namespace ErpEntityLibrary
{
    public class MasrafDagilimFisleri
    {
        public int Id { get; set; }

        // Temel belge bilgileri
        public short? Turu { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public short? Durumu { get; set; }
        public DateTime? Tarih { get; set; }
        public string No { get; set; }
        public string Ozelkod { get; set; }
        public string BelgeNo { get; set; }
        public decimal? Tutar { get; set; }
        public string Aciklama { get; set; }

        // Ambar ve hareket bilgileri
        public int? AmbarId { get; set; }
        public int? HedefAmbarId { get; set; }
        public decimal? MiktarNetKg { get; set; }
        public decimal? MiktarBrutKg { get; set; }
        public decimal? MiktarHacimDs { get; set; }
        public int? PlasiyerId { get; set; }
        public int? CariId { get; set; }

        // Finansal bilgiler
        public decimal? Brut { get; set; }
        public decimal? EkKdv { get; set; }
        public decimal? GenelToplam { get; set; }
        public decimal? Isk { get; set; }
        public decimal? Kdv { get; set; }
        public decimal? Masraf { get; set; }
        public decimal? Net { get; set; }

        // Üretim ve fatura iliþkileri
        public int? UretimId { get; set; }
        public int? FaturaId { get; set; }
        public int? CariSubeId { get; set; }

        // Döviz bilgileri
        public decimal? DovizKuru { get; set; }
        public short? DovizTuru { get; set; }
        public decimal? DovizGenelToplam { get; set; }

        // Dýþ program aktarým bilgileri
        public bool? DisProgramAktarildi { get; set; }
        public string DisProgramNo { get; set; }
        public string DisProgramAktaran { get; set; }
        public DateTime? DisProgramAktarimTarihi { get; set; }

        // Sayým fiþi iliþkisi
        public int? SayimFisId { get; set; }

        // Genel ýskonto bilgileri
        public decimal? GenelIsk1 { get; set; }
        public decimal? GenelIsk2 { get; set; }
        public decimal? GenelIsk3 { get; set; }
        public decimal? GenelIskTutar1 { get; set; }
        public decimal? GenelIskTutar2 { get; set; }
        public decimal? GenelIskTutar3 { get; set; }

        // Tevfikat ve muhasebe iliþkileri
        public decimal? TevfikatTutar { get; set; }
        /// <summary>
        /// Muhasebelesti and MuhasebeFisId can disagree, for example true with a null id, since
        /// neither is checked against the other.
        /// </summary>
        public bool? Muhasebelesti { get; set; }
        public int? MuhasebeFisId { get; set; }
    }
}
