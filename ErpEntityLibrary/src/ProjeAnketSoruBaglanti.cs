/*
 * Links ProjeId, KullaniciId and SoruId as int? values with a ConfirmationKey and ConfirmedDate.
 * IsConfirmed is a short?, not a bool, and nothing here keeps it consistent with ConfirmedDate.
 */
using System;

namespace ErpEntityLibrary;

public class ProjeAnketSoruBaglanti
{
    public int Id { get; set; }

    public string SirketNo { get; set; }

    public int? ProjeId { get; set; }

    public int? KullaniciId { get; set; }

    public int? SoruId { get; set; }

    public string ConfirmationKey { get; set; }

    public DateTime? ConfirmedDate { get; set; }

    public short? IsConfirmed { get; set; }
}
