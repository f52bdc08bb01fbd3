/*
 * Names an item attached to a contract line through an int? SozlesmeDetayId. The item is given by
 * MalzemeId or by external code and name strings, and any of these may be null.
 */
namespace ErpEntityLibrary;

public class SozlesmeDetaylariHaricMalzemeTutulacaklar
{
    public int Id { get; set; }

    public int? MalzemeId { get; set; }

    public string DisProgramMalzemeKodu { get; set; }

    public string Aciklama { get; set; }

    public int? SozlesmeDetayId { get; set; }

    public string DisProgramMalzemeAdi { get; set; }
}
