/*
 * Links DegerKatkiId, KullaniciId, BirimId and ProjeId as int? values with a ConfirmationKey,
 * ConfirmedDate and a short? IsConfirmed. This class does not keep those three confirmation fields
 * consistent.
 */
using System;

namespace ErpEntityLibrary;

public class ProjeDegerKatkiBaglanti
{
    public int Id { get; set; }

    public int? DegerKatkiId { get; set; }

    public int? KullaniciId { get; set; }

    public int? BirimId { get; set; }

    public string ConfirmationKey { get; set; }

    public DateTime? ConfirmedDate { get; set; }

    public short? IsConfirmed { get; set; }

    public string Aciklama { get; set; }

    public int? ProjeId { get; set; }
}
