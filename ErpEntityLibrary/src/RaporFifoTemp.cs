/*
 * Holds decimal? Giris, Kalan and Netfiyat values with StokKodu, FisNo, Kullanici and AmbarKodu
 * strings. Kalan is stored as assigned, not computed from Giris here.
 */
using System;

namespace ErpEntityLibrary;

public class RaporFifoTemp
{
    public int Id { get; set; }

    public DateTime? Tarih { get; set; }

    public string StokKodu { get; set; }

    public string StokAdi { get; set; }

    public string FisNo { get; set; }

    public decimal? Giris { get; set; }

    public decimal? Kalan { get; set; }

    public decimal? Netfiyat { get; set; }

    public string Kullanici { get; set; }

    public string AmbarKodu { get; set; }
}
