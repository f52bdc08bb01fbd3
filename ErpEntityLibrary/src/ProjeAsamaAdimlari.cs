/*
 * Holds one step's status values, planned and actual date pairs, Tamamlandi and Kapandi flags and
 * user ids, as independent properties with no logic. Durum, OncekiDurum, DurumId and DurumYazi are
 * stored separately. Tamamlandi and Kapandi are derived neither from those nor from the dates, so
 * code that updates a step must set each of them. Nothing here checks that PlanlananBaslangic
 * comes before PlanlananBitis.
 */
using System;

namespace ErpEntityLibrary;

public class ProjeAsamaAdimlari
{
    public int Id { get; set; }

    public int? ProjeId { get; set; }

    public int? AsamaId { get; set; }

    public int? KullaniciId { get; set; }

    public int? OncekiDurum { get; set; }

    public int? Durum { get; set; }

    public string DurumYazi { get; set; }

    public string Aciklama { get; set; }

    public string Konu { get; set; }

    public DateTime? PlanlananBaslangic { get; set; }

    public DateTime? PlanlananBitis { get; set; }

    public bool? Tamamlandi { get; set; }

    public bool? Kapandi { get; set; }

    public DateTime? GercekBaslangic { get; set; }

    public DateTime? GercekBitis { get; set; }

    public int? DurumId { get; set; }

    public int? EkleyenKullaniciId { get; set; }

    public DateTime? EklemeZamani { get; set; }

    public int? TamamlayanKullanici { get; set; }

    public DateTime? TamamlanmaZamani { get; set; }

    public int? ProjeKullaniciResourceID { get; set; }

    public bool? TumGunEvent { get; set; }
}
