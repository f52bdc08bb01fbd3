/*
 * Holds file bytes in Belge together with name, type, extension and location strings. ParentId and
 * EskiVersiYonId are plain int? values, so folder trees and version chains exist only through ids,
 * with no existence or cycle check here. IsFolder is nullable and not tied to whether Belge is
 * null.
 */
using System;

namespace ErpEntityLibrary;

public class ProjeDokuman
{
    public int Id { get; set; }

    public string Aciklama { get; set; }

    public int? BelgeTuru { get; set; }

    public string BelgeTuruYazi { get; set; }

    public byte[] Belge { get; set; }

    public string DosyaAdi { get; set; }

    public string DosyaTuru { get; set; }

    public string Uzanti { get; set; }

    public string YuklemeKonumu { get; set; }

    public int? EskiVersiYonId { get; set; }

    public int? ProjeId { get; set; }

    public int? KullaniciId { get; set; }

    public string SessionCode { get; set; }

    public bool? IsFolder { get; set; }

    public DateTime? LastWriteTime { get; set; }

    public int? ParentId { get; set; }
}
