/*
 * Stores bytes in Report under an int? RaporNo with bool? StandartDesing and Ondeger flags.
 * Nothing here keeps Ondeger to one instance per RaporNo.
 */
using System;

namespace ErpEntityLibrary;

public class ReportsLayoutWeb
{
    public int Id { get; set; }

    public string Adi { get; set; }

    public int? RaporNo { get; set; }

    public byte[] Report { get; set; }

    public DateTime? KayitTarihi { get; set; }

    public DateTime? DuzenlemeTarihi { get; set; }

    public int? KopyaSayisi { get; set; }

    public string SirketNo { get; set; }

    public bool? StandartDesing { get; set; }

    public bool? Ondeger { get; set; }
}
