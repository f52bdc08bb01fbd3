/*
 * Each answer's result may sit in SonucOlumlu, SonucDegerOran, SonucDegerText or
 * CoktanSecmeliSecimSirasi, all nullable. The class does not enforce which of them is filled for a
 * given SoruId.
 */
using System;

namespace ErpEntityLibrary;

public class ProjeAnketSoruCevaplari
{
    public int Id { get; set; }

    public int? ProjeId { get; set; }

    public int? SoruId { get; set; }

    public DateTime? Tarih { get; set; }

    public string Email { get; set; }

    public int? KullaniciId { get; set; }

    public bool? SonucOlumlu { get; set; }

    public int? SonucDegerOran { get; set; }

    public string SonucDegerText { get; set; }

    public int? CoktanSecmeliSecimSirasi { get; set; }
}
