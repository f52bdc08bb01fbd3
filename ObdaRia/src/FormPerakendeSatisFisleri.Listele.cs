/*
 * Loads retail sales documents into the list grid: Belgeler rows of Turu 7 for the current
 * company, newest BelgeId first. Each is left-joined to its account, so documents without one
 * still appear with empty account fields. The query is materialised with ToList and then projected
 * in memory, where Erp.Fatura_Turu_SozelGetir and the status texts are computed. The result is
 * then converted to a DataTable for gridControlListe.
 */
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObdaRia
{
    public partial class FormPerakendeSatisFisleri
    {
        public void listele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var belgeler = (from b in db.Belgeler
                                join c in db.Cariler on b.CariId equals (int?)c.CariId into cariler
                                from c in cariler.DefaultIfEmpty()
                                where b.Turu == 7 && b.SirketKodu == FormMenu.SirketNo
                                orderby b.BelgeId descending
                                select new { b, CariKodu = c.Kodu, CariAdi = c.Adi }).ToList();
                // Durumu 1 shows İptal and anything else Aktif. PerakendeDurumu 1 and 2 have their
                // own texts, and any other value, null included, shows Bekliyor.
                var liste = belgeler.Select(x => new
                {
                    x.b.BelgeId, x.b.Tarih, x.b.No, x.b.BelgeNo, x.b.Ozelkod, x.CariKodu, x.CariAdi,
                    x.b.Brut, x.b.Isk, x.b.Net, x.b.Masraf, x.b.Kdv, x.b.EkKdv, x.b.GenelToplam, x.b.Aciklama,
                    TurAdi = Erp.Fatura_Turu_SozelGetir(x.b.Turu ?? 0), x.b.Turu,
                    DurumuYazi = x.b.Durumu == 1 ? "İptal" : "Aktif", DurumKodu = x.b.Durumu ?? (short)0,
                    PerakendeDurumuYazi = x.b.PerakendeDurumu == 1 ? "Teslim Edildi Ödemesi Geldi" : x.b.PerakendeDurumu == 2 ? "İptal" : "Bekliyor", x.b.PerakendeDurumu,
                    Bolum = x.b.BolumKodu, x.b.EkleyenKullaniciAdiSoyadi, x.b.EklemeZamani, x.b.DuzeltenKullaniciAdiSoyadi, x.b.DuzeltmeZamani
                });
                gridControlListe.DataSource = liste.LINQToDataTable();
            }
        }
    }
}
