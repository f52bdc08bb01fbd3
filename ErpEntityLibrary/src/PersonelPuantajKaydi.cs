/*
 * Holds an Ay and Yil pair, Aciklama text, creator and editor names with their dates, a
 * SirketKodu, a short? Turu and a PersonelFisId. PersonelFisId is a plain int? with no linked
 * object, and nothing here validates any of these values.
 */
using System;

namespace ErpEntityLibrary;

public class PersonelPuantajKaydi
{
    public int ID { get; set; }

    public int? Ay { get; set; }

    public int? Yil { get; set; }

    public DateTime? OlusturmaTarihi { get; set; }

    public string Aciklama { get; set; }

    public string Olusturan { get; set; }

    public string Duzenleyen { get; set; }

    public DateTime? DuzenlemeTarihi { get; set; }

    public string SirketKodu { get; set; }

    public short? Turu { get; set; }

    public int? PersonelFisId { get; set; }
}
