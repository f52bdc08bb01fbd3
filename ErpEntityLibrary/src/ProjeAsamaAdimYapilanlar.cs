/*
 * Stores Konu and Aciklama text against ProjeId and AsamaId keys, along with who added and edited
 * the entry and when.
 */
using System;

namespace ErpEntityLibrary;

public class ProjeAsamaAdimYapilanlar
{
    public int Id { get; set; }

    public int? ProjeId { get; set; }

    public int? AsamaId { get; set; }

    public string Konu { get; set; }

    public string Aciklama { get; set; }

    public DateTime? EklenmeZamani { get; set; }

    public int? EkleyenKullaniciId { get; set; }

    public DateTime? DuzenlemeZamani { get; set; }

    /// <summary>
    /// DuzenleyenKullaniciId is a non-nullable int, unlike EkleyenKullaniciId, so it reads 0 until
    /// assigned.
    /// </summary>
    public int DuzenleyenKullaniciId { get; set; }
}
