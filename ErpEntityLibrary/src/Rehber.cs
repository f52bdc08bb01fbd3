/*
 * Holds a contact's codes, names, location names and codes, phones, address, notes, five Ozelkod
 * fields, web links and personal details, with no logic. Position appears twice: Latide and
 * Longutude are strings while KonumLatitude and KonumLongitude are decimal?, and the class does
 * not keep the two pairs in step. Il with IlKodu and Ilce with IlceKodu are likewise independent.
 * PlasiyerId, DevirId and CariId are plain int? values with no linked objects.
 */
using System;

namespace ErpEntityLibrary;

public class Rehber
{
    public int RehberId { get; set; }

    public string SirketKodu { get; set; }

    public bool? Aktif { get; set; }

    public string Kodu { get; set; }

    public string Adi { get; set; }

    public string Ilgili { get; set; }

    public string GrupKodu { get; set; }

    public string AltGrupKodu { get; set; }

    public string Il { get; set; }

    public string IlKodu { get; set; }

    public string Ilce { get; set; }

    public string IlceKodu { get; set; }

    /// <summary>
    /// TckNo is a string, so leading zeros are kept, but no length or format check is made here.
    /// </summary>
    public string TckNo { get; set; }

    public string Tel1 { get; set; }

    public string Tel2 { get; set; }

    public string Tel3 { get; set; }

    public string CepTel { get; set; }

    public string Fax { get; set; }

    public string Adres { get; set; }

    public string Latide { get; set; }

    public string Longutude { get; set; }

    public string Not1 { get; set; }

    public string Not2 { get; set; }

    public string Ozelkod1 { get; set; }

    public string Ozelkod2 { get; set; }

    public string Ozelkod3 { get; set; }

    public string Ozelkod4 { get; set; }

    public string Ozelkod5 { get; set; }

    public string Email { get; set; }

    public string WebSite { get; set; }

    public int? PlasiyerId { get; set; }

    public string Facebook { get; set; }

    public string Twitter { get; set; }

    public decimal? KonumLatitude { get; set; }

    public decimal? KonumLongitude { get; set; }

    public string Ulke { get; set; }

    public int? DevirId { get; set; }

    public int? CariId { get; set; }

    public string SahisCinsiyet { get; set; }

    public string SahisMeslek { get; set; }

    public DateTime? SahisDogumTarihi { get; set; }
}
