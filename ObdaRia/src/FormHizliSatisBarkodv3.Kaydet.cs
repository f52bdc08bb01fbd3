/*
 * Saves a quick barcode sale as a type 7 document, with its lines and a customer ledger entry,
 * inside one database transaction, and then handles payment, receipt printing and opening a fresh
 * sale form. Kaydet either reloads the document whose id is in gelenfisid and rebuilds it, or
 * creates a new one after checking that its number is not already used. Totals come from columns 3
 * and 4 of TabloSiparis minus indirim. simpleButtonOdemeAl_Click calls Kaydet(false) first and
 * passes the resulting gelenfisid to the payment dialog. The keypad handlers build a quantity
 * string in textBoxMiktar, which simpleButtonEkle_Click reads when it inserts aktifmalzeme as the
 * new top row of TabloSiparis.
 */
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObdaRia
{
    public partial class FormHizliSatisBarkodv3 : DevExpress.XtraEditors.XtraForm
    {
        #region Ekleme
        /// <summary>
        /// Returns true only after the transaction commits. It returns false on a duplicate number,
        /// on a missing payment code when adreseteslim is true, or on any exception. Returning
        /// inside the using blocks disposes the transaction without Commit, so Entity Framework
        /// rolls back everything saved so far.
        /// </summary>
        private bool Kaydet(bool adreseteslim)
        {
            // The rate is fixed at 1 and is used both as the document rate and as each line's
            // BrmCarpani, so the currency totals below equal the local ones.
            var dovizkur = 1;
            try
            {
                using (Erp_EntitiyEntities context1 = new Erp_EntitiyEntities())
                using (var islem = context1.Database.BeginTransaction())
                {
                    // Reset before any work so that a failure before the first SaveChanges leaves
                    // 0 here rather than the id of an earlier sale.
                    AktifPerakendeFis = 0;
                    Belgeler belge;
                    if (gelenfisid > 0)
                    {
                        // If no document has this id, belge is null and the next line throws; the
                        // outer catch shows the error and returns false.
                        belge = context1.Belgeler.Where(p => p.BelgeId == gelenfisid).FirstOrDefault();
                        belge.DuzeltmeZamani = DateTime.Now;
                        belge.DuzeltenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        belge.DuzeltenKullaniciId = FormMenu.AktifKullanici.ID;
                    }
                    else
                    {
                        belge = new Belgeler();
                        // The duplicate check runs only for new documents and only among type 7
                        // documents, because an edited document keeps its own number.
                        var count = context1.Belgeler.Where(h => h.No == textBoxSiparisNo.Text && h.Turu == 7).Count();
                        if (count != 0)
                        {
                            FormMesaj.ShowBox(textBoxSiparisNo.Text + " Numaralı Kayıtlı Bir Belge Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Belge Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);

                            ActiveControl = textBoxSiparisNo;
                            textBoxSiparisNo.Focus();
                            return false;
                        }
                        // The numbering sequence advances only when the user kept the suggested
                        // next number, so a manually typed number leaves the counter unchanged.
                        if (textBoxSiparisNo.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, 7))
                        {
                            Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, 7);
                        }
                        belge.EklemeZamani = DateTime.Now;
                        belge.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        belge.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                    }
                    belge.PlasiyerId = saticiId;
                    belge.No = textBoxSiparisNo.Text;
                    belge.Tarih = dateTimePickerTarih.Value;
                    belge.Turu = 7;
                    belge.Vade = dateTimePickerTarih.Value;
                    belge.SirketKodu = FormMenu.SirketNo;
                    belge.BolumKodu = FormMenu.BolumNo;
                    belge.Masraf = 0;
                    if (aktifcari != null)
                    {
                        belge.CariId = aktifcari.CariId;
                    }
                    else
                    {
                        belge.CariId = 0;
                    }
                    belge.Durumu = 0;

                    // Index 0 of the payment combo means no selection and stores an empty string,
                    // which the address-delivery check below tests for.
                    belge.Ozelkod = comboBoxEditOdemekodu.SelectedIndex > 0 ? comboBoxEditOdemekodu.Text : "";
                    if (adreseteslim == true)
                    {
                        if (belge.Ozelkod == "")
                        {
                            Kutuphanem.messageboxlarım.hata_mesaj("Ödeme Şekli Seçilmemiş!", "Dikkat");
                            return false;
                        }
                    }

                    // Column 3 holds VAT-inclusive line totals and column 4 holds VAT amounts, as
                    // written by simpleButtonEkle_Click. With one line of 118 (VAT 18) and indirim
                    // 10, this gives GenelToplam 108, Brut 100 and Kdv 18, and Net is copied from
                    // Brut.
                    decimal toptutar = (decimal)Kutuphanem.Datatable_islem.datatable_sutun_alttopla(TabloSiparis, 3);
                    decimal toptutarkdv = (decimal)Kutuphanem.Datatable_islem.datatable_sutun_alttopla(TabloSiparis, 4);
                    belge.GenelToplam = toptutar - indirim;
                    belge.Brut = toptutar - toptutarkdv;
                    belge.Isk = indirim;
                    belge.GenelIskTutar1 = indirim;

                    belge.Net = belge.Brut;
                    belge.Kdv = toptutarkdv;
                    belge.Masraf = 0;

                    // Looks up the default warehouse by code within the active company. Without a
                    // match, the document falls back to id 1 and each line falls back to code "0".
                    var ambar = context1.MalzemeAmbarlari.Where(a => a.AmbarKodu == (FormMenu.OndegerAmbarKodu) && (a.SirketKodu == FormMenu.SirketNo)).FirstOrDefault();
                    if (ambar != null)
                    {
                        belge.AmbarId = ambar.ID;
                    }
                    else
                    {
                        belge.AmbarId = 1;
                    }
                    belge.EkKdv = 0;
                    belge.MiktarBrutKg = 0;
                    belge.MiktarHacimDs = 0;
                    belge.MiktarNetKg = 0;
                    // The currency type is fixed at 1 and is copied to the document and to the
                    // ledger entry.
                    short dovizturdegeri = 1; //ParaBirimi
                    decimal DovizGenelToplam = toptutar - indirim;
                    belge.DovizKuru = dovizkur;
                    belge.DovizTuru = dovizturdegeri;
                    belge.DovizGenelToplam = DovizGenelToplam;

                    belge.SirketAktarildi = false;

                    IQueryable<BelgeDetaylari> filter;
                    // When editing, the old detail rows of this type and the type 27 ledger entry
                    // are removed before saving, so the rows rebuilt below replace them instead of
                    // doubling them.
                    if (gelenfisid > 0)
                    {
                        filter = context1.BelgeDetaylari.Where(det => det.BelgeId == gelenfisid && det.Turu == belge.Turu);
                        foreach (var item in filter.ToList())
                        {
                            context1.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                        }
                        var cfis = context1.CariHareketleri.Where(p => p.HareketBelgeId == gelenfisid && p.Turu == 27).FirstOrDefault();
                        if (cfis != null)
                        {
                            // Called with the ledger entry's id before the entry itself is removed
                            // from the context.
                            Erp.OzelHesapBaglantiSil(cfis.ID, true);
                            context1.CariHareketleri.Remove(cfis);
                        }
                        // Flushes the deletions and the edited header fields inside the still-open
                        // transaction.
                        context1.SaveChanges();
                    }
                    if (adreseteslim == true)
                    {
                        belge.PerakendeDurumu = 0;

                    }
                    else
                    {
                        belge.PerakendeDurumu = 1;

                    }
                    // Only a new document is added; an edited one is already tracked by context1.
                    if (gelenfisid <= 0)
                        context1.Belgeler.Add(belge);

                    // This save assigns BelgeId to a new document, which the ledger entry and
                    // every detail row below need.
                    context1.SaveChanges();

                    AktifPerakendeFis = belge.BelgeId;

                    // A CariId of 0 also passes this test, so a sale with no active customer still
                    // gets a ledger entry under customer 0.
                    if (belge.CariId != null)
                    {
                        CariHareketleri chr = new CariHareketleri();
                        chr.Aciklama = belge.Aciklama;
                        chr.BolumKodu = belge.BolumKodu;
                        chr.CariId = belge.CariId;
                        chr.PlasiyerId = belge.PlasiyerId;
                        chr.HareketBelgeId = belge.BelgeId;
                        chr.HareketModul = 3;
                        chr.SirketKodu = FormMenu.SirketNo;
                        chr.Turu = 27;
                        chr.Tutar = belge.GenelToplam;
                        chr.Tarih = belge.Tarih;
                        chr.KayitTarihi = DateTime.Now;
                        chr.No = belge.No;
                        chr.GirisCikisKodu = -1;
                        chr.Alacak = 0;
                        // The debit is the discounted GenelToplam, and AcikTutar starts equal to
                        // it.
                        chr.Borc = belge.GenelToplam;
                        chr.DovizTuru = dovizturdegeri;
                        chr.DovizKuru = belge.DovizKuru;
                        chr.DovizTutar = belge.DovizGenelToplam;

                        chr.AcikTutar = chr.Borc;
                        chr.GizliBelge = false;
                        // Durumu was set to 0 above, so on this path the entry is always added.
                        if (belge.Durumu == 0)
                            context1.CariHareketleri.Add(chr);
                    }
                    // Rows whose material id is not found are skipped without notice. A column 0
                    // value that is not a boxed int throws InvalidCastException and fails the
                    // whole save.
                    for (int i = 0; i < TabloSiparis.Rows.Count; i++)
                    {
                        var sipdet = new BelgeDetaylari();
                        int malzemeid = (int)TabloSiparis.Rows[i][0];
                        var malzeme = context1.Malzemeler.Where(p => p.MalzemeId == (malzemeid)).FirstOrDefault();
                        if (malzeme == null)
                            continue;
                        // An unparseable quantity falls back to 1, and an unparseable price or VAT
                        // falls back to 0.
                        decimal miktar = 1;
                        try
                        {
                            miktar = Convert.ToDecimal(TabloSiparis.Rows[i][2].ToString());
                        }
                        catch
                        {
                        }
                        decimal sonfiyat = 0;
                        try
                        {
                            sonfiyat = Convert.ToDecimal(TabloSiparis.Rows[i][3].ToString());
                        }
                        catch
                        {
                        }
                        decimal kdv = 0;
                        try
                        {
                            kdv = Convert.ToDecimal(TabloSiparis.Rows[i][4].ToString());
                        }
                        catch
                        {
                        }
                        sipdet.MalzemeId = malzeme.MalzemeId;
                        sipdet.Isk1 = 0;
                        sipdet.Isk2 = 0;
                        sipdet.Isk3 = 0;
                        sipdet.Isk4 = 0;
                        sipdet.Isk5 = 0;
                        sipdet.Isk6 = 0;
                        sipdet.Isk7 = 0;
                        sipdet.Isk8 = 0;
                        sipdet.Isk1Tutar = 0;
                        sipdet.Isk2Tutar = 0;
                        sipdet.Isk3Tutar = 0;
                        sipdet.Isk4Tutar = 0;
                        sipdet.Isk5Tutar = 0;
                        sipdet.Isk6Tutar = 0;
                        sipdet.Isk7Tutar = 0;
                        sipdet.Isk8Tutar = 0;
                        sipdet.PlasiyerId = belge.PlasiyerId;
                        sipdet.AmbarFisAltSatiri = false;

                        if (ambar != null)
                        {
                            sipdet.AmbarKodu = ambar.AmbarKodu;
                        }
                        else
                        {
                            sipdet.AmbarKodu = "0";
                        }
                        sipdet.AnaMiktari = miktar;
                        sipdet.BelgeId = belge.BelgeId;
                        sipdet.BolumKodu = belge.BolumKodu;

                        sipdet.Brm = malzeme.Brm1;
                        sipdet.BrmCarpani = dovizkur;
                        // The unit price is the VAT-exclusive line total divided by the quantity.
                        // For example, 236 total, 36 VAT and quantity 2 give BrmFiyati 100, Brut
                        // and Net 200, and GenelTutar 236. A zero quantity throws
                        // DivideByZeroException, which fails the whole save.
                        sipdet.BrmFiyati = (sonfiyat - kdv) / miktar;
                        sipdet.BrmSira = 1;
                        sipdet.Brut = sonfiyat - kdv;
                        sipdet.GenelTutar = sonfiyat;
                        sipdet.GirisCikisKodu = -1;
                        sipdet.IskTutari = 0;
                        sipdet.KayitTarihi = DateTime.Now;
                        sipdet.Kdv = kdv;
                        sipdet.KdvOran = malzeme.Kdv;
                        sipdet.Miktar = miktar;
                        sipdet.Net = sonfiyat - kdv;
                        sipdet.No = belge.No;
                        sipdet.SirketKodu = belge.SirketKodu;
                        sipdet.Tarih = belge.Tarih;
                        sipdet.Turu = belge.Turu;
                        sipdet.CariHesapId = 0;
                        sipdet.CariHesapSubeId = 0;
                        // With DovizKuru at 1, these divisions reproduce the local values; the
                        // catch leaves both currency fields unset if the division throws.
                        try
                        {
                            sipdet.DovizKuru = belge.DovizKuru;
                            sipdet.DovizKuru = belge.DovizKuru;
                            sipdet.DovizBirimFiyat = sipdet.BrmFiyati / sipdet.DovizKuru;
                            sipdet.DovizGenelTutar = sipdet.GenelTutar / sipdet.DovizKuru;
                        }
                        catch
                        {
                        }

                        try
                        {
                            sipdet.CariHesapId = belge.CariId;
                            sipdet.CariHesapSubeId = 0;
                        }
                        catch
                        {
                            sipdet.CariHesapId = 0;
                            sipdet.CariHesapSubeId = 0;
                        }
                        sipdet.Masraf = 0;
                        try
                        {
                            // Column 7 carries the line note; an empty string is stored if reading
                            // it throws.
                            sipdet.Aciklama = TabloSiparis.Rows[i][7].ToString();
                        }
                        catch
                        {
                            sipdet.Aciklama = "";
                        }
                        context1.BelgeDetaylari.Add(sipdet);
                    }
                    gelenfisid = belge.BelgeId;
                    context1.SaveChanges();
                    // After the commit, gelenfisid holds the saved id, so the payment and printing
                    // in the click handler use it and a later Kaydet call edits this document
                    // instead of creating another.
                    islem.Commit();
                    gelenfisid = belge.BelgeId;
                    return true;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including the database errors and the zero-quantity division above,
                // ends here with the details shown and false returned.
                Kutuphanem.messageboxlarım.EkranaHataDetaylalarınıVer(ex, "");
                return false;
            }
        }
        #endregion

        /// <summary>
        /// The sale is saved before payment, and payment is asked for only if that save succeeded.
        /// The amount due is the column 3 total minus indirim, which matches the saved GenelToplam.
        /// </summary>
        private void simpleButtonOdemeAl_Click(object sender, EventArgs e)
        {
            decimal toptutar = (decimal)Kutuphanem.Datatable_islem.datatable_sutun_alttopla(TabloSiparis, 3);
            if (Kaydet(false))
            {

                short dovizturdegeri = 1;
                decimal mevcutodemeAlinacak = toptutar - indirim;

                if (FormOdemeAl.Odemeal(mevcutodemeAlinacak, gelenfisid, true, dovizturdegeri, toptutar - indirim))
                {
                    try
                    {
                        // If the list form is not open, the cast yields null and listele throws
                        // NullReferenceException, which the empty catch discards.
                        FormPerakendeSatisFisleri frmyinele = (FormPerakendeSatisFisleri)Application.OpenForms["FormPerakendeSatisFisleri"];
                        frmyinele.listele();
                    }
                    catch
                    {
                    }
                    if (checkEditOtoFisYaz.Checked)
                    {
                        // The receipt is printed only when automatic printing is checked and a
                        // saved document id exists.
                        if (gelenfisid > 0)
                        {
                            FisYaz(true);
                        }
                        else
                        {
                            Kutuphanem.messageboxlarım.hata_mesaj("Fiş Tamamlanmadan Çıktı Alınamaz!", "Lütfen Tamamlayınız.");
                        }
                    }

                    // A new instance of this form is opened under frmana as its MDI parent, and
                    // timerKapat is started after that.
                    Invoke(new Action(() => { FormHizliSatisBarkodv3 frm = new FormHizliSatisBarkodv3(); frm.MdiParent = frmana; frm.Show(); }));
                    timerKapat.Start();
                }
                else
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Ödeme Eksik Veya Hatalıydı!", "Kontrol Ediniz!");
                }
            }
        }

        /// <summary>
        /// Each keypad digit button appends its digit to the quantity text.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            textBoxMiktar.Text += "1";
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            textBoxMiktar.Text += "2";
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            textBoxMiktar.Text += "3";
        }

        private void simpleButton4_Click(object sender, EventArgs e)
        {
            textBoxMiktar.Text += "4";
        }

        private void simpleButton5_Click(object sender, EventArgs e)
        {
            textBoxMiktar.Text += "5";
        }

        private void simpleButton6_Click(object sender, EventArgs e)
        {
            textBoxMiktar.Text += "6";
        }

        private void simpleButton7_Click(object sender, EventArgs e)
        {
            textBoxMiktar.Text += "7";
        }

        private void simpleButton8_Click(object sender, EventArgs e)
        {
            textBoxMiktar.Text += "8";
        }

        private void simpleButton9_Click(object sender, EventArgs e)
        {
            textBoxMiktar.Text += "9";
        }

        private void simpleButton0_Click(object sender, EventArgs e)
        {
            // A zero is appended only after another digit, so the quantity cannot start with 0.
            if (textBoxMiktar.Text != "")
            {
                textBoxMiktar.Text += "0";
            }
        }

        private void simpleButtonSil_Click(object sender, EventArgs e)
        {
            if (textBoxMiktar.Text != "")
            {
                // Left with length minus one drops the last typed character.
                textBoxMiktar.Text = Microsoft.VisualBasic.Strings.Left(textBoxMiktar.Text, textBoxMiktar.Text.Length - 1);
            }
        }

        private void textBoxMiktar_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Adds the selected material as a new first row of TabloSiparis, then clears the selection
        /// and refreshes the list. The row's columns follow the layout that Kaydet reads back.
        /// </summary>
        private void simpleButtonEkle_Click(object sender, EventArgs e)
        {
            if (aktifmalzeme != null)
            {
                decimal st = Erp.SatisFiyatGetir(aktifmalzeme.MalzemeId, dateTimePickerTarih.Value, -1, "", "", "", "", "", "", "", "");
                // A material with no sale price cannot be added. This early return also skips the
                // reset at the end, so the selection and the quantity are kept.
                if (st == 0)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Fiyat Bilgisi Girilmemiş Satış Yapılamaz!", "Fiyat Yok");
                    return;
                }
                // Inserting at index 0 keeps the newest line on top, so every assignment below
                // writes to row 0.
                TabloSiparis.Rows.InsertAt(TabloSiparis.NewRow(), 0);
                TabloSiparis.Rows[0][0] = aktifmalzeme.MalzemeId;
                TabloSiparis.Rows[0][1] = aktifmalzeme.Adi;
                decimal miktar = 1;
                try
                {
                    // An empty or unparseable quantity leaves miktar at 1.
                    miktar = Convert.ToDecimal(textBoxMiktar.Text);
                }
                catch
                {
                }
                TabloSiparis.Rows[0][2] = miktar;
                // The fetched price is treated as a VAT-inclusive unit price, so the line total is
                // price times quantity.
                decimal sonfiyat = st * (miktar);
                decimal kdv = 0;
                decimal hesapla = 0;
                try
                {
                    // VAT is extracted from the inclusive total. With a decimal Kdv of 18, a price
                    // of 59 and quantity 2, the total is 118, hesapla is 100 and kdv is 18. A null
                    // Kdv makes .Value throw, which leaves kdv at 0.
                    hesapla = sonfiyat / (1 + aktifmalzeme.Kdv.Value / 100);
                    kdv = sonfiyat - hesapla;
                }
                catch
                {
                }
                TabloSiparis.Rows[0][3] = sonfiyat;
                TabloSiparis.Rows[0][4] = kdv;
                // Column 5 is the unit price, set to 0 for a zero quantity to avoid dividing by
                // zero.
                TabloSiparis.Rows[0][5] = miktar != 0 ? sonfiyat / miktar : 0;
                TabloSiparis.Rows[0][6] = aktifmalzeme.Kdv;
                TabloSiparis.Rows[0][7] = "";
                // Column 10 stores the currency text. Column 11 takes the running Sira value,
                // which increases by one for each added row.
                TabloSiparis.Rows[0][10] = "TRY";
                TabloSiparis.Rows[0][11] = Sira;
                Sira++;
            }
            // The quantity returns to 1 and the selection is cleared whether or not a material was
            // added.
            textBoxMiktar.Text = "1";
            labelbirim.Text = "";
            aktifmalzeme = null;
            siparislistele();
        }
    }
}
