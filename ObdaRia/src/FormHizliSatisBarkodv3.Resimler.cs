/*
 * Fills the quick-sale button grid from this company's button assignments and names the column
 * positions of the order table used across the form.
 */
using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObdaRia
{
    /// <summary>
    /// Column indexes of TabloSiparis. Index 3, Tutar, is the column that the payment and total
    /// code sums. Index 1 has no name here.
    /// </summary>
    enum SiparisTablosu
    {
        MalzemeId = 0,
        Miktar = 2,
        Tutar = 3,
        KdvTutar = 4,
        BirimFiyat = 5,
        Kdv = 6,
        KDVMuafiyet = 7,
        IndirimTutar = 8
    }

    public partial class FormHizliSatisBarkodv3 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Lists the materials assigned to positive button numbers, in button order. "Tümü"
        /// disables the category filter.
        /// </summary>
        void ResimleriDoldur(string kategori)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var list = (from butonlar in erp.MarketHizliSatisButonlari
                            from malz in erp.Malzemeler
                            where malz.MalzemeId == butonlar.MalzemeId && butonlar.SirlketNo == FormMenu.SirketNo && butonlar.ButonNo > 0
                                && (kategori == "Tümü" || malz.Kategorikodu == kategori)
                            orderby butonlar.ButonNo
                            select new { malz.MalzemeId, malz.Adi, malz.Kategorikodu }).ToList();
                // For each item it queries the current sale price and the first image, while the
                // context is still open.
                gridControlMenuler.DataSource = list.Select(m => new
                {
                    m.MalzemeId,
                    m.Adi,
                    Fiyat = Erp.SatisFiyatGetir(m.MalzemeId, DateTime.Now, -1, "", "", "", "", "", "", "", ""),
                    resim = erp.MalzemeResimleri.Where(r => r.MalzemeId == m.MalzemeId).Select(r => r.img1).FirstOrDefault(),
                    m.Kategorikodu
                }).ToList();
            }
        }
    }
}
