/*
 * Stores raw bytes in Report with int? Modul and Tur codes, timestamps, KopyaSayisi, DirectCopy
 * and the bool? flags StandartDesing and EmailStandartDesing. There is no logic, and nothing here
 * limits how many instances carry either flag.
 */
using System;

namespace ErpEntityLibrary;

public class ReportsLayout
{
    public int ID { get; set; }

    public string Adi { get; set; }

    public int? Modul { get; set; }

    public int? Tur { get; set; }

    public byte[] Report { get; set; }

    public DateTime? KayitTarihi { get; set; }

    public DateTime? DuzenlemeTarihi { get; set; }

    public int? KopyaSayisi { get; set; }

    public bool? DirectCopy { get; set; }

    public string SirketNo { get; set; }

    public bool? StandartDesing { get; set; }

    public bool? EmailStandartDesing { get; set; }
}
