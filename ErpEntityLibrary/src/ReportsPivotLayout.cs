using System;

namespace ErpEntityLibrary;

/// <summary>
/// Stores bytes in Desing with int? Modul and Tur codes and two timestamps, with no logic.
/// </summary>
public class ReportsPivotLayout
{
    public int ID { get; set; }

    public string Adi { get; set; }

    public int? Modul { get; set; }

    public int? Tur { get; set; }

    public byte[] Desing { get; set; }

    public DateTime? KayitTarihi { get; set; }

    public DateTime? DuzenlemeTarihi { get; set; }
}
