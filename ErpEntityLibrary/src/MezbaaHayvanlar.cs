/*
 * Carries one record per animal as a flat set of auto-properties, grouped under the comment
 * headings, with no logic or checks of its own. Every property except Id is nullable or a
 * reference type, so null is how an unset step or reading is told apart from false, zero or an
 * empty string.
 */
using System;

namespace ErpEntityLibrary
{
    public class MezbaaHayvanlar
    {
        /// <summary>
        /// Id is the only non-nullable number and reads 0 until it is assigned.
        /// </summary>
        public int Id { get; set; }

        public string SirketKodu { get; set; }
        public string KupeNo { get; set; }
        /// <summary>
        /// TurId and Tur are stored separately, and nothing here keeps the text in step with the
        /// id.
        /// </summary>
        public int? TurId { get; set; }
        public string Tur { get; set; }
        public string Aciklama { get; set; }
        public DateTime? GirisTarihi { get; set; }
        public DateTime? ResmiGirisTarihi { get; set; }

        public int? CariId { get; set; }
        public string CariKodu { get; set; }
        public string CariAdi { get; set; }

        // Veteriner kontrolü
        public bool? VeterinerPasaportVar { get; set; }
        public int? VeterinerDinlenmeSuresi { get; set; }
        public bool? VeterinerResmiOnay { get; set; }
        public string VeterinerGenelDavranis { get; set; }
        public string VeterinerGenelSaglikDurumu { get; set; }
        public bool? VeterinerEkDinlenmeGereklimi { get; set; }
        public bool? DurumKabulRed { get; set; }
        public bool? VeterinerNakliyeUygun { get; set; }
        /// <summary>
        /// The user id and the matching name string are independent properties, so setting one does
        /// not fill or clear the other. The same holds for the other KullId and AdiSoyadi pairs
        /// below.
        /// </summary>
        public int? VeterinerKontroluYapanKullId { get; set; }

        // Kesim
        public bool? KesimYapildi { get; set; }
        public DateTime? KesimZamani { get; set; }
        public int? KesimYapanKullId { get; set; }
        public string KesimYapanKullaniciAdiSoyadi { get; set; }
        public bool? KesimSonrasiMuayeneYapildi { get; set; }
        public bool? KesimSonrasiMuayeneOnayi { get; set; }
        public DateTime? KesimSonrasiMuayeneZamani { get; set; }

        // Tartım
        public bool? TartimYapildi { get; set; }
        public int? TartimYapanKullId { get; set; }
        public string TartimYapanKullaniciAdiSoyadi { get; set; }
        public DateTime? TartimZamani { get; set; }

        // Sevk/Depo
        public bool? SevkEdildi { get; set; }
        public int? SevkYapanKullId { get; set; }
        public string SevkYapanKullaniciAdiSoyadi { get; set; }

        public bool? Depolandi { get; set; }
        public int? DepolayanKullId { get; set; }
        public string DepolayanKullaniciAdiSoyadi { get; set; }

        /// <summary>
        /// Both readings are decimal?, so arithmetic on them uses lifted operators. 250.5m - 248.0m
        /// gives 2.5m, but if either side is null the result is null rather than an exception.
        /// </summary>
        public decimal? SicakTartimKg { get; set; }
        public decimal? SogukTartimKg { get; set; }

        public string BarkodNo { get; set; }
        /// <summary>
        /// The net values are stored, not computed from the gross ones above, so callers must set
        /// them explicitly.
        /// </summary>
        public decimal? SicakTartimKgNet { get; set; }
        public decimal? SogukTartimKgNet { get; set; }
        public bool? HayvanYagli { get; set; }

        public string VeterinerKontroluYapanKullAdiSoyadi { get; set; }

        public string BesiciTckNo { get; set; }
        public string BesiciAdiSoyadi { get; set; }
        public DateTime? HayvanDogumTarihi { get; set; }
        /// <summary>
        /// This is declared decimal? rather than int?, so a fractional count such as 2.5 is
        /// accepted.
        /// </summary>
        public decimal? KucukbasAdet { get; set; }

        public bool? KesimSonrasiVeterinerKontrolYapildi { get; set; }
        public string KesimSonrasiVeterinerKontrolYapan { get; set; }
        public DateTime? KesimSonrasiVeterinerKontrolZamani { get; set; }
        public string KesimSonrasiVeterinerKontrolDurum { get; set; }
        /// <summary>
        /// The status text and status code sit side by side with no mapping enforced here. The
        /// sakatat pair below follows the same pattern.
        /// </summary>
        public int? KesimSonrasiVeterinerKontrolDurumKodu { get; set; }
        public string CariKasapNoOzelKod1 { get; set; }
        public string ResmiBarkodNo { get; set; }
        public string VeterinerGenelSakatatSaglikDurumu { get; set; }
        public string KesimSonrasiVeterinerKontrolSakatatDurum { get; set; }
        public int? KesimSonrasiVeterinerKontrolSakatatDurumKodu { get; set; }
        public string BesiciIsletmeNo { get; set; }
        public string Kalite { get; set; }

        // Etiket basım durumları
        public bool? Etiket1Basim { get; set; }
        public bool? Etiket2Basim { get; set; }
        public bool? Etiket3Basim { get; set; }
        public bool? Etiket4Basim { get; set; }
        public bool? Etiket5Basim { get; set; }

        public string EtiketAdi1 { get; set; }
        public string EtiketAdi2 { get; set; }
        public string EtiketAdi3 { get; set; }
        public string EtiketAdi4 { get; set; }
        public string EtiketAdi5 { get; set; }
    }
}
