/*
 * Holds planned and actual start and end dates, Tamamlandi and Kapandi flags, DurumId and
 * DurumYazi, and fields recording who added and completed the entry and when. None of these is
 * derived from another here. For example, setting GercekBitis does not set Tamamlandi or
 * TamamlanmaZamani.
 */
using System;

namespace ErpEntityLibrary;

public class ProjeAsamalari
{
    public int Id { get; set; }

    public int? ProjeId { get; set; }

    public string Aciklama { get; set; }

    public DateTime? PlanlananBaslangic { get; set; }

    public DateTime? PlanlananBitis { get; set; }

    public bool? Tamamlandi { get; set; }

    public bool? Kapandi { get; set; }

    public DateTime? GercekBaslangic { get; set; }

    public DateTime? GercekBitis { get; set; }

    public int? DurumId { get; set; }

    public string DurumYazi { get; set; }

    public int? EkleyenKullaniciId { get; set; }

    public DateTime? EklemeZamani { get; set; }

    public int? TamamlayanKullanici { get; set; }

    public DateTime? TamamlanmaZamani { get; set; }

    public string Konu { get; set; }
}
