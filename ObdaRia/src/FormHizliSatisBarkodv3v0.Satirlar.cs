/*
 * Prices and lists the lines of the quick-sale order held in TabloSiparis. SatirHesapla takes one
 * row: column 0 is the material id, 2 the quantity and 8 the discount. It resolves a list price
 * through a chain of Erp.SatisFiyatGetir lookups, which depend on the chosen payment code, the
 * active account or the retail parameters. It then writes the VAT-inclusive amounts back into
 * columns 3 to 7, or removes the row when no price is found. siparislistele copies the table into
 * dataGridSiparis, shows the rounded total less indirim and mirrors it to the customer screen. The
 * delete handler relies on grid rows and table rows sharing the same index.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Kutuphanem;
using ErpEntityLibrary;

namespace ObdaRia
{
    public partial class FormHizliSatisBarkodv3v0 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Must be called with a valid row index. The row may be deleted inside, so the index no
        /// longer points to it afterwards.
        /// </summary>
        void SatirHesapla(int satirindex)
        {
            // A missing or non-numeric quantity is treated as 1, since the failed conversion is
            // swallowed.
            decimal miktar = 1;
            try
            {
                miktar = Convert.ToDecimal(TabloSiparis.Rows[satirindex][2].ToString());
            }
            catch
            {
            }
            // An unparseable id stays 0 and is still looked up; if no material matches, liste
            // remains 0 and the row is removed further down.
            int malzemeid = 0;
            try
            {
                malzemeid = Convert.ToInt32(TabloSiparis.Rows[satirindex][0].ToString());
            }
            catch
            {
            }
            decimal liste = 0, kdvorani = 0, kdvsizfiyat = 0, kdv = 0, bakiye = 0;
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                // aktifmalzeme is a form field, so the material found here, or null, stays visible
                // to the rest of the form.
                aktifmalzeme = context.Malzemeler.Where(det => det.MalzemeId == malzemeid).FirstOrDefault();
                if(aktifmalzeme != null)
                {
                    string odemekodu = "";
                    // Entry 0 of the payment-code combo means no payment code.
                    if (comboBoxEditOdemekodu.SelectedIndex > 0)
                    {
                        odemekodu = comboBoxEditOdemekodu.Text;
                    }
                    //ÖDEME KODLU FİYATLANDIRMA İÇİN EKLEME YAPILDI BAŞLANGIÇ
                    if (odemekodu != "")
                    {
                        // Each step runs only while liste is still 0, so the first non-zero price
                        // wins. The last step drops the payment code and asks for the plain type 1
                        // price.
                        liste = Erp.SatisFiyatGetirOdemeKodu(malzemeid, dateTimePickerTarih.Value, 1, "", "", "", "", "", "", "", "", odemekodu);
                        if (liste == 0)
                        {
                            liste = Erp.SatisFiyatGetirOdemeKodu(malzemeid, dateTimePickerTarih.Value, 2, "", "", "", "", "", "", "", "", odemekodu);
                        }
                        if (liste == 0)
                        {
                            liste = Erp.SatisFiyatGetirOdemeKodu(malzemeid, dateTimePickerTarih.Value, 3, "", "", "", "", "", "", "", "", odemekodu);
                        }
                        if (liste == 0)
                        {
                            liste = Erp.SatisFiyatGetirOdemeKodu(malzemeid, dateTimePickerTarih.Value, 5, "", "", "", "", "", "", "", "", odemekodu);
                        }
                        if (liste == 0)
                        {
                            liste = Erp.SatisFiyatGetirOdemeKodu(malzemeid, dateTimePickerTarih.Value, 1, "", "", "", "", "", "", "", "", odemekodu);
                        }
                        if (liste == 0)
                        {
                            liste = Erp.SatisFiyatGetirOdemeKodu(malzemeid, dateTimePickerTarih.Value, -1, "", "", "", "", "", "", "", "", odemekodu);
                        }
                        if (liste == 0)
                        {
                            liste = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, 1, "", "", "", "", "", "", "", "");
                        }
                    }
                    else if(aktifcari != null)
                    {                        
                        // The active account's code, group code and sub-group code narrow the
                        // lookup, first with type 1 and then with -1.
                        liste = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, 1, aktifcari.Kodu, aktifcari.GrupKodu, aktifcari.AltGrupKodu, "", "", "", "", "");
                        if (liste == 0)
                        {
                            liste = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, -1, aktifcari.Kodu, aktifcari.GrupKodu, aktifcari.AltGrupKodu, "", "", "", "", "");
                        }
                    }
                    else
                    {
                        //normal perakende müşteri fiyatlandırması
                        PerakendeParametre perakendeparam = context.PerakendeParametre.Where(p => p.Turu == 1).FirstOrDefault();
                        // Without an account, the PerakendeParametre row with Turu 1 supplies the
                        // price group code. Without that row the lookup runs unfiltered.
                        if (perakendeparam != null)
                        {
                            liste = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, 1, "", perakendeparam.FiyatGrupKodu, "", "", "", "", "", "");
                            if (liste == 0)
                            {
                                liste = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, -1, "", perakendeparam.FiyatGrupKodu, "", "", "", "", "", "");
                            }
                        }
                        else
                        {
                            liste = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, 1, "", "", "", "", "", "", "", "");
                            if (liste == 0)
                            {
                                liste = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, -1, "", "", "", "", "", "", "", "");
                            }
                        }
                    }
                    // Any branch that still ends at 0 falls through this shared chain of
                    // unfiltered lookups with types 1, 2, 3, 5 and -1.
                    if (liste == 0)
                    {
                        liste = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, 1, "", "", "", "", "", "", "", "");
                    }
                    if (liste == 0)
                    {
                        liste = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, 2, "", "", "", "", "", "", "", "");
                    }
                    if (liste == 0)
                    {
                        liste = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, 3, "", "", "", "", "", "", "", "");
                    }
                    if (liste == 0)
                    {
                        liste = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, 5, "", "", "", "", "", "", "", "");
                    }
                    if (liste == 0)
                    {
                        liste = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, -1, "", "", "", "", "", "", "", "");
                    }
                    //ÖDEME KODLU FİYATLANDIRMA İÇİN EKLEME YAPILDI BİTİŞ
                    try
                    {
                        // A null Kdv makes .Value throw; the catch keeps the rate at 0, so the
                        // line is priced without VAT.
                        kdvorani = aktifmalzeme.Kdv.Value;
                    }
                    catch
                    {
                    }
                }
                // Also reached when the material was not found; the row is removed and nothing is
                // written to it.
                if (liste == 0)
                {
                    FormMesaj.ShowBox("Fiyatı 0(Sıfır) Olan Ürün Satışı Yapılamaz!", "Fiyat 0(Sıfır)!", 900, FormMesaj.MesajTuru.Hata);
                    TabloSiparis.Rows.RemoveAt(satirindex);
                    return;
                }
                // Example: quantity 3, price 10, discount 5 and VAT 20 give a net of 30 - 5 = 25
                // and VAT of 25 / 100 * 20 = 5. That makes a gross of 30 and a unit price of 30 /
                // 3 = 10.
                kdvsizfiyat = miktar * liste;
                decimal miktartopindirim = 0;
                try
                {
                    miktartopindirim = Convert.ToDecimal(TabloSiparis.Rows[satirindex][8].ToString());
                }
                catch
                {
                }
                kdvsizfiyat = kdvsizfiyat - miktartopindirim;
                // A discount above the line amount gives a zero net, never a negative one.
                if (kdvsizfiyat < 0)
                {
                    kdvsizfiyat = 0;
                }
                kdv = kdvsizfiyat;
                bakiye = 0;
                try
                {
                    bakiye = (kdvsizfiyat / 100) * kdvorani;
                }
                catch
                {
                }
                kdv = kdvsizfiyat + bakiye;
                // Column 3 gets the gross line total, 4 the VAT amount and 5 the gross unit price,
                // which is 0 for zero quantity to avoid a division by zero. Column 6 gets the
                // material's Kdv and column 7 is cleared.
                TabloSiparis.Rows[satirindex][3] = kdv;
                TabloSiparis.Rows[satirindex][4] = bakiye;
                TabloSiparis.Rows[satirindex][5] = miktar != 0 ? kdv / miktar : 0;
                TabloSiparis.Rows[satirindex][6] = aktifmalzeme.Kdv;
                TabloSiparis.Rows[satirindex][7] = "";
            }            
        }
        void siparislistele()
        {
            int sayfa = 0;
            try
            {
                // Remembers the selected row so it can be reselected after the grid is rebuilt;
                // with no current row the access throws and row 0 is kept.
                sayfa = dataGridSiparis.CurrentRow.Index;
            }
            catch
            {
            }
            // Rate and currency are fixed here, so grid column 7 equals the unit price and column
            // 8 always reads TRY.
            decimal paritesi = 1;
            string kodcari = "TRY";
            dataGridSiparis.Rows.Clear();
            for (int i = 0; i < TabloSiparis.Rows.Count; i++)
            {
                dataGridSiparis.Rows.Add();
                // Grid cells 0 to 6 take table columns 0, 2, 1, 3, 4, 5 and 7, so the grid and
                // table column orders differ.
                dataGridSiparis.Rows[i].Cells[0].Value = TabloSiparis.Rows[i][0];
                dataGridSiparis.Rows[i].Cells[1].Value = TabloSiparis.Rows[i][2];//miktarı
                dataGridSiparis.Rows[i].Cells[2].Value = TabloSiparis.Rows[i][1];
                dataGridSiparis.Rows[i].Cells[3].Value = TabloSiparis.Rows[i][3];
                dataGridSiparis.Rows[i].Cells[4].Value = TabloSiparis.Rows[i][4];
                dataGridSiparis.Rows[i].Cells[5].Value = TabloSiparis.Rows[i][5];
                dataGridSiparis.Rows[i].Cells[6].Value = TabloSiparis.Rows[i][7];
                decimal ft = 0;
                try
                {
                    ft = Convert.ToDecimal(TabloSiparis.Rows[i][5]);
                }
                catch
                {
                }
                decimal kdviz = ft / paritesi;

                dataGridSiparis.Rows[i].Cells[7].Value = kdviz;
                dataGridSiparis.Rows[i].Cells[8].Value = kodcari;
            }
            // Grid column 3 carries the gross line totals copied from table column 3; the
            // form-level indirim is subtracted from this sum below.
            decimal toplams = (decimal)Kutuphanem.datagridislem.datagrid_sutun_alttoplam_degeri_getir_(dataGridSiparis, 3);              
            int deger = 2;
            decimal toplamdolar = 0, toplameuro = 0, toplamkalan = 0, toplamkalan2 = 0;
            // Type 1 uses Math.Round's default banker's rounding and type 2 rounds halves away
            // from zero. So 12.345 shows as 12.34 under type 1 and 12.35 under type 2, and other
            // types pass the raw value to the C format.
            if (FormMenu.YuvarlamaTipi == 1)
            {
                if (deger == 0)
                {
                    labelTotalTl.Text = Math.Ceiling(toplams - indirim).ToString("C" + deger.ToString());
                }
                else
                {
                    labelTotalTl.Text = Math.Round(toplams - indirim, deger).ToString("C" + deger.ToString());
                }
            }
            else if (FormMenu.YuvarlamaTipi == 2)
            {
                if (deger == 0)
                {
                    labelTotalTl.Text = Math.Ceiling(toplams - indirim).ToString("C" + deger.ToString());
                }
                else
                {
                    labelTotalTl.Text = Math.Round(toplams - indirim, deger, MidpointRounding.AwayFromZero).ToString("C" + deger.ToString());
                }
            }
            else
            {
                if (deger == 0)
                {
                    labelTotalTl.Text = (toplams - indirim).ToString("C" + deger.ToString());
                }
                else
                {
                    labelTotalTl.Text = (toplams - indirim).ToString("C" + deger.ToString());
                }
            }
            try
            {
                // After a delete the remembered index can be past the end; the exception is
                // ignored and nothing is reselected.
                dataGridSiparis.CurrentCell = dataGridSiparis.Rows[sayfa].Cells[3];
            }
            catch
            {
            }
            // The customer screen receives the table and the total under the same rounding type.
            if (FormMenu.Ekran2Aktif == true)
            {
                if (FormMenu.YuvarlamaTipi == 1)
                {
                    FormPerakendeMusteriEkrani.Listele(TabloSiparis, Math.Round(toplams - indirim, deger), toplamkalan2, toplamdolar, toplameuro, paritesi, kodcari, deger);
                }
                else if (FormMenu.YuvarlamaTipi == 2)
                {
                    if (deger == 0)
                    {
                        FormPerakendeMusteriEkrani.Listele(TabloSiparis, Math.Ceiling(toplams - indirim), Math.Ceiling(toplamkalan2),  Math.Ceiling(toplamdolar), Math.Ceiling(toplameuro),  paritesi, kodcari, deger);
                    }
                    else
                    {
                        FormPerakendeMusteriEkrani.Listele(TabloSiparis, Math.Round(toplams - indirim, deger, MidpointRounding.AwayFromZero), 
                            Math.Round(toplamkalan2, deger, MidpointRounding.AwayFromZero), 
                            Math.Round(toplamdolar, deger, MidpointRounding.AwayFromZero), 
                            Math.Round(toplameuro, deger, MidpointRounding.AwayFromZero), paritesi, kodcari, deger);
                    }
                }
                else
                {
                    FormPerakendeMusteriEkrani.Listele(TabloSiparis, toplams - indirim, toplamkalan2, toplamdolar, toplameuro, paritesi, kodcari, deger);
                }
            }
            // Making the window topmost and focusing the barcode box lets the next scan go
            // straight into it.
            base.BringToFront();
            base.TopMost = true;
            base.ActiveControl = this.textEditBarkod;
            textEditBarkod.Focus();
        }
        /// <summary>
        /// Removes the table row at the grid's current index, which matches because siparislistele
        /// adds grid rows in table order. A row whose first cell has no value is left alone.
        /// </summary>
        void simpleButtonSilme_Click(object sender, EventArgs e)
        {
            if (dataGridSiparis.CurrentRow != null)
            {
                if (dataGridSiparis.CurrentRow.Cells[0].Value != null)
                {                     
                        TabloSiparis.Rows.RemoveAt(dataGridSiparis.CurrentRow.Index);
                        siparislistele();
                }
            }
            else
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Silinecek Siparişi Seçiniz!", "Dikkat!");
            }
        }
        /// <summary>
        /// Only a successful Kaydet(true) opens a new FormHizliSatisBarkodv3 under frmana and
        /// closes this form; otherwise the order stays open. Any exception is shown to the user
        /// instead of being propagated.
        /// </summary>
        void simpleButtonSevkTeslim_Click(object sender, EventArgs e)
        {
            try
            {
                if (Kaydet(true) == true)
                {
                    FormHizliSatisBarkodv3 frms = new FormHizliSatisBarkodv3();
                    frms.MdiParent = (Form)frmana;
                    frms.Show();

                    this.Close();
                }

            }
            catch (Exception hata)
            {
                Kutuphanem.messageboxlarım.EkranaHataDetaylalarınıVer(hata, "");
            }
        }
        private void simpleButton10_Click(object sender, EventArgs e)
        {
            textBoxMiktar.Text = "";
        }
    }
}
