/*
 * Plain data holder of twenty-two public auto-properties with no behavior. The numeric fields are
 * int? rather than int, so Yil, Ay, the start and end numbers, DefterTipi and DurumKodu can each
 * be null. No range is enforced: nothing stops Ay from being 13 or a start number from exceeding
 * its end.
 */
using System;

namespace ErpEntityLibrary
{
    public class Edefterler
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public int? Yil { get; set; }
        public int? Ay { get; set; }
        public DateTime? OlusturmaTarihi { get; set; }
        public int? BaslangicYevmiyeNo { get; set; }
        public int? BitisYevmiyeNo { get; set; }
        public int? DefterTipi { get; set; }
        public int? DurumKodu { get; set; }
        public string DurumAciklamasi { get; set; }
        public int? OlusturanKullaniciId { get; set; }
        public string OlusturanAdiSoyadi { get; set; }
        public bool? Yedeklendi { get; set; }
        public bool? IkinciKopyagonderildi { get; set; }
        public bool? GibeGonderildi { get; set; }
        public bool? OnayliBeratIndirildi { get; set; }
        public string KontrolNoYevmiye { get; set; }
        public string KontrolNoKebir { get; set; }
        public string Aciklama { get; set; }
        public int? BaslangicYevmiyeSatirNo { get; set; }
        public int? BitisYevmiyeSatirNo { get; set; }
    }
}
