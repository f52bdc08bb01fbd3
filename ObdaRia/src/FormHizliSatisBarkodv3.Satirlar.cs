/*
 * Recalculates an order line's price, VAT and totals, and refreshes the sale total on this form
 * and on the optional customer screen. It also removes a line, completes the sale by shipment and
 * clears the quantity box. SatirHesapla writes back into TabloSiparis through the SiparisTablosu
 * column positions, and siparislistele sums the Tutar column that those lines produce. A line
 * whose price resolves to zero is removed instead of priced.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Kutuphanem;
using System;
using System.Data;
using System.Data.Entity;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.Parameters;
using ErpEntityLibrary;
using DevExpress.XtraGrid;
using DevExpress.Printing.Utils;
using DevExpress.XtraEditors.Filtering;
using System.Media;
using System.ServiceModel;
using System.IO.Compression;

namespace ObdaRia
{
    public partial class FormHizliSatisBarkodv3 : DevExpress.XtraEditors.XtraForm
    {
        #region Hesaplama

        /// <summary>
        /// Prices one row from the material's sale price and VAT rate, and writes Tutar, KdvTutar,
        /// BirimFiyat, Kdv and KDVMuafiyet back into that row. It also sets the field aktifmalzeme
        /// to the loaded material, or to null.
        /// </summary>
        private void SatirHesapla(int satirindex)
        {
            // An unreadable quantity falls back to 1.
            decimal miktar = 1;
            try
            {
                miktar = Convert.ToDecimal(TabloSiparis.Rows[satirindex][(int)SiparisTablosu.Miktar].ToString());
            }
            catch { }

            // An unreadable material id stays 0. That finds no material and ends in the zero-price
            // removal below.
            int malzemeid = 0;
            try
            {
                malzemeid = Convert.ToInt32(TabloSiparis.Rows[satirindex][(int)SiparisTablosu.MalzemeId].ToString());
            }
            catch { }

            decimal fiyat = 0;
            decimal kdv = 0;
            Decimal tutar = 0;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                aktifmalzeme = db.Malzemeler.Where(det => det.MalzemeId == malzemeid).FirstOrDefault();

                if (aktifmalzeme != null)
                {
                    string odemekodu = "";
                    // Index 0 of the payment code list means no code; any later entry uses its
                    // text.
                    if (comboBoxEditOdemekodu.SelectedIndex > 0)
                    {
                        odemekodu = comboBoxEditOdemekodu.Text;
                    }

                    if (odemekodu != "")
                    {
                        // With a payment code, price types are tried in the order 1, 2, 3, 5, 1
                        // and -1, each only while the price is still 0. After that, a plain type 1
                        // price without the code is tried.
                        fiyat = Erp.SatisFiyatGetirOdemeKodu(malzemeid, dateTimePickerTarih.Value, 1, "", "", "", "", "", "", "", "", odemekodu);
                        if (fiyat == 0)
                        {
                            fiyat = Erp.SatisFiyatGetirOdemeKodu(malzemeid, dateTimePickerTarih.Value, 2, "", "", "", "", "", "", "", "", odemekodu);
                        }
                        if (fiyat == 0)
                        {
                            fiyat = Erp.SatisFiyatGetirOdemeKodu(malzemeid, dateTimePickerTarih.Value, 3, "", "", "", "", "", "", "", "", odemekodu);
                        }
                        if (fiyat == 0)
                        {
                            fiyat = Erp.SatisFiyatGetirOdemeKodu(malzemeid, dateTimePickerTarih.Value, 5, "", "", "", "", "", "", "", "", odemekodu);
                        }
                        if (fiyat == 0)
                        {
                            fiyat = Erp.SatisFiyatGetirOdemeKodu(malzemeid, dateTimePickerTarih.Value, 1, "", "", "", "", "", "", "", "", odemekodu);
                        }
                        if (fiyat == 0)
                        {
                            fiyat = Erp.SatisFiyatGetirOdemeKodu(malzemeid, dateTimePickerTarih.Value, -1, "", "", "", "", "", "", "", "", odemekodu);
                        }
                        if (fiyat == 0)
                        {
                            fiyat = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, 1, "", "", "", "", "", "", "", "");
                        }
                    }
                    else if (aktifcari != null)
                    {
                        // With a selected customer, its code, group and subgroup are tried with
                        // type 1 first, then with type -1.
                        fiyat = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, 1, aktifcari.Kodu, aktifcari.GrupKodu, aktifcari.AltGrupKodu, "", "", "", "", "");
                        if (fiyat == 0)
                        {
                            fiyat = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, -1, aktifcari.Kodu, aktifcari.GrupKodu, aktifcari.AltGrupKodu, "", "", "", "", "");
                        }
                    }
                    else
                    {
                        // With no customer, the first retail parameter row of Turu 1 supplies the
                        // price group. Without such a row, the plain type 1 and -1 prices are
                        // used.
                        PerakendeParametre per = db.PerakendeParametre.Where(p => p.Turu == 1).FirstOrDefault();
                        if (per != null)
                        {
                            fiyat = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, 1, "", per.FiyatGrupKodu, "", "", "", "", "", "");
                            if (fiyat == 0)
                            {
                                fiyat = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, -1, "", per.FiyatGrupKodu, "", "", "", "", "", "");
                            }
                        }
                        else
                        {
                            fiyat = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, 1, "", "", "", "", "", "", "", "");
                            if (fiyat == 0)
                            {
                                fiyat = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, -1, "", "", "", "", "", "", "", "");
                            }
                        }
                    }

                    //ALIŞ VE DİĞER FİYATLARDAN KONTROL EDİYORUZ
                    if (fiyat == 0)
                    {
                        // Whichever branch ran, a price that is still zero falls through the
                        // unfiltered types 1, 2, 3, 5 and -1 in turn.
                        fiyat = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, 1, "", "", "", "", "", "", "", "");
                    }
                    if (fiyat == 0)
                    {
                        fiyat = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, 2, "", "", "", "", "", "", "", "");
                    }
                    if (fiyat == 0)
                    {
                        fiyat = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, 3, "", "", "", "", "", "", "", "");
                    }
                    if (fiyat == 0)
                    {
                        fiyat = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, 5, "", "", "", "", "", "", "", "");
                    }
                    if (fiyat == 0)
                    {
                        fiyat = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, -1, "", "", "", "", "", "", "", "");
                    }

                    try
                    {
                        // A null VAT rate throws inside the try and leaves kdv at 0.
                        kdv = aktifmalzeme.Kdv.Value;
                    }
                    catch { }
                }

                // The price is 0 both when no price was found and when the material does not
                // exist. The row is removed and nothing is written to it, so the index passed in
                // no longer refers to that line.
                if (fiyat == 0)
                {
                    Kutuphanem.FormMesaj.ShowBox("Fiyatı 0(Sıfır) Olan Ürün Satışı Yapılamaz!", "Fiyat 0(Sıfır)!", 900, Kutuphanem.FormMesaj.MesajTuru.Hata);
                    TabloSiparis.Rows.RemoveAt(satirindex);
                    return;
                }

                // Worked example: quantity 2 at price 50 with a discount of 10 gives 90. At 20%
                // VAT, KdvTutar is 18, Tutar is 108 and BirimFiyat is 54.
                tutar = miktar * fiyat;
                // This local row discount is separate from the form-level indirim that the totals
                // subtract.
                decimal indirim = 0;
                try
                {
                    indirim = Convert.ToDecimal(TabloSiparis.Rows[satirindex][(int)SiparisTablosu.IndirimTutar].ToString());
                }
                catch { }
                tutar -= indirim;
                if (tutar < 0)
                {
                    tutar = 0;
                }
                decimal tTutar = tutar;
                decimal ktTutar = 0;
                try
                {
                    // The VAT rate is a percentage applied to the discounted amount.
                    ktTutar = tutar / 100 * kdv;
                }
                catch { }
                tTutar = tutar + ktTutar;

                TabloSiparis.Rows[satirindex][(int)SiparisTablosu.Tutar] = tTutar;
                TabloSiparis.Rows[satirindex][(int)SiparisTablosu.KdvTutar] = ktTutar;
                // The unit price includes VAT and the spread discount. A zero quantity yields 0
                // instead of dividing by zero.
                TabloSiparis.Rows[satirindex][(int)SiparisTablosu.BirimFiyat] = miktar != 0 ? tTutar / miktar : 0;
                // aktifmalzeme is never null here, because a nonzero price is only reached when
                // the material was found.
                TabloSiparis.Rows[satirindex][(int)SiparisTablosu.Kdv] = aktifmalzeme.Kdv;
                TabloSiparis.Rows[satirindex][(int)SiparisTablosu.KDVMuafiyet] = "";
            };
        }

        #endregion

        /// <summary>
        /// Rebinds the grid to TabloSiparis and shows the sale total net of the form-level indirim,
        /// using the configured rounding. It mirrors the total to the customer screen when that
        /// screen is enabled, then returns focus to the barcode box.
        /// </summary>
        void siparislistele()
        {
            int secrow = 0;
            try
            {
                secrow = gridViewliste.FocusedRowHandle;
            }
            catch { }

            decimal tutar = 1;
            string para = "TRY";

            // Newest lines come first, ordered by the Sira column.
            TabloSiparis.DefaultView.Sort = "Sira desc ";

            gridControlListe.DataSource = TabloSiparis;

            // Sum of column 3, the Tutar values written by SatirHesapla.
            decimal toplam = (decimal)Kutuphanem.Datatable_islem.datatable_sutun_alttopla(TabloSiparis, 3);
            


            // Decimal places used both for rounding and for the currency format string; for
            // example, 2 gives "C2".
            int mustekrankah = 2;
            try { }
            catch { }

            decimal aratoplam = 0, alttoplam = 0, kdvtutar = 0;

            // YuvarlamaTipi 1 uses default banker's rounding, 2 rounds midpoints away from zero,
            // and any other value shows the unrounded total. For example, 12.345 shows as 12.34
            // under type 1 and as 12.35 under type 2.
            if (FormMenu.YuvarlamaTipi == 1)
            {
                if (mustekrankah == 0)
                {
                    labelTotalTl.Text = (Math.Ceiling(toplam - indirim)).ToString("C" + mustekrankah.ToString());
                }
                else
                {
                    labelTotalTl.Text = Math.Round(toplam - indirim, mustekrankah).ToString("C" + mustekrankah.ToString());
                }
            }
            else if (FormMenu.YuvarlamaTipi == 2)
            {
                if (mustekrankah == 0)
                {
                    labelTotalTl.Text = (Math.Ceiling(toplam - indirim)).ToString("C" + mustekrankah.ToString());
                }
                else
                {
                    labelTotalTl.Text = Math.Round(toplam - indirim, mustekrankah, MidpointRounding.AwayFromZero).ToString("C" + mustekrankah.ToString());
                }
            }
            else
            {
                if (mustekrankah == 0)
                {
                    labelTotalTl.Text = (toplam - indirim).ToString("C" + mustekrankah.ToString());
                }
                else
                {
                    labelTotalTl.Text = (toplam - indirim).ToString("C" + mustekrankah.ToString());
                }
            }

            // The second screen receives the same total. kdvtutar, aratoplam and alttoplam are
            // still 0 at this point, and tutar and para are 1 and "TRY".
            if (FormMenu.Ekran2Aktif)
            {
                if (FormMenu.YuvarlamaTipi == 1)
                {
                    FormPerakendeMusteriEkrani.Listele(TabloSiparis, Math.Round(toplam - indirim, mustekrankah), kdvtutar, aratoplam, alttoplam, tutar, para, mustekrankah);
                }
                else if (FormMenu.YuvarlamaTipi == 2)
                {
                    if (mustekrankah == 0)
                    {
                        FormPerakendeMusteriEkrani.Listele(TabloSiparis, Math.Ceiling(toplam - indirim), Math.Ceiling(kdvtutar), Math.Ceiling(aratoplam), Math.Ceiling(alttoplam), tutar, para, mustekrankah);
                    }
                    else
                    {
                        FormPerakendeMusteriEkrani.Listele(TabloSiparis, Math.Round(toplam - indirim, mustekrankah, MidpointRounding.AwayFromZero), Math.Round(kdvtutar, mustekrankah, MidpointRounding.AwayFromZero), Math.Round(aratoplam, mustekrankah, MidpointRounding.AwayFromZero), Math.Round(alttoplam, mustekrankah, MidpointRounding.AwayFromZero), tutar, para, mustekrankah);
                    }
                }
                else
                {
                    FormPerakendeMusteriEkrani.Listele(TabloSiparis, toplam - indirim, kdvtutar, aratoplam, alttoplam, tutar, para, mustekrankah);
                }
            }
            
            // TopMost and focus on textEditBarkod keep the next scanner input on this form.
            this.BringToFront();
            this.TopMost = true;
            this.ActiveControl = textEditBarkod;
            textEditBarkod.Focus();


        }


        /// <summary>
        /// Removes the focused line and recomputes the displayed total. A negative handle means no
        /// data row is focused, so a warning is shown instead.
        /// </summary>
        private void simpleButtonSilme_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle >= 0)
            {
                TabloSiparis.Rows.RemoveAt(gridViewliste.FocusedRowHandle);
                siparislistele();
            }
            else
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Silinecek Siparişi Seçiniz!", "Dikkat!");
            }
        }

        /// <summary>
        /// Saves through Kaydet(true). On success it replaces this form with a fresh sale form in
        /// the same MDI parent; any exception is shown in detail.
        /// </summary>
        private void simpleButtonSevkTeslim_Click(object sender, EventArgs e)
        {
            try
            {
                if (Kaydet(true))
                {
                    FormHizliSatisBarkodv3 f = new FormHizliSatisBarkodv3();
                    f.MdiParent = frmana;
                    f.Show();
                    this.Close();
                }
            }
            catch(Exception ex) 
            { 
                Kutuphanem.messageboxlarım.EkranaHataDetaylalarınıVer(ex, "");
            }
        }

        private void simpleButton10_Click(object sender, EventArgs e)
        {
            // Clears the quantity entry.
            textBoxMiktar.Text = "";
        }
    }
}
