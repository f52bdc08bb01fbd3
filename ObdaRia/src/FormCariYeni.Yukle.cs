/*
 * Fills the customer/supplier account form when it opens, either from a stored account or as a
 * blank new one. The Load handler first builds the year list. For a positive gelenid it then reads
 * the Cari row and copies each column into its editor, using small try blocks so that a null or
 * out-of-range value leaves only that editor at its default. For a new account it draws a fresh
 * code and seeds the name, email and phone from the Gelen fields. It then lists pictures, fills
 * the bank lookup and the bank account grid, turns a copy into a new account by drawing a new code
 * and setting gelenid to -1, and lists branches and documents. One outer catch reports any failure
 * together with the account id.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Kutuphanem;
using ErpEntityLibrary;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using System.Linq.Expressions;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.UI;
using ObdaRia.Online_Entegrasyon;
using System.Data.Entity.Core.Objects;
using Microsoft.VisualBasic;
using DevExpress.XtraGrid.Views.Base;

namespace ObdaRia
{
    public partial class FormCariYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs once when the form opens and reads gelenid, gelenkopya and the Gelen fields, so
        /// these have to be set before the form is shown.
        /// </summary>
        private void FormCariYeni_Load(object sender, EventArgs e)
        {
         
            using (Erp_EntitiyEntities dbGenel = new Erp_EntitiyEntities())
            {
                // Adds the ten years before the active company year: with Yıl as Y, this gives
                // Y-10 through Y-1 at indexes 0 to 9.
                for (int i = 0; i < 10; i++)
                {
                    comboBoxEditHesapToplamlariYil.Properties.Items.Add(((FormMenu.AktifSirket.Yıl - 10) + i).ToString());
                }

                // Uses <= so that eleven more items follow, Y through Y+10 at indexes 10 to 20.
                for (int i = 0; i <= 10; i++)
                {
                    comboBoxEditHesapToplamlariYil.Properties.Items.Add((FormMenu.AktifSirket.Yıl + i).ToString());
                }
                // Index 10 is therefore the active year itself, which depends on the first loop
                // adding exactly ten items.
                comboBoxEditHesapToplamlariYil.SelectedIndex = 10;
            }


            gridlayoutduzenle(false);
            // Default type for a new account; an existing account overwrites it from Turu further
            // down.
            comboBoxTuru.SelectedIndex = 0;
 

            try
            {
                // A positive id means an existing account is being edited or copied; any other
                // value starts a blank one.
                if (gelenid > 0)
                {
                    using (Erp_EntitiyEntities dbGenel = new Erp_EntitiyEntities())
                    {
                        // First throws when no account has this id, which jumps to the outer catch
                        // and skips all later loading.
                        Cari carim = dbGenel.Cariler.Where(cari => cari.CariId == gelenid).First();
                        // Deferred query: each Count and First call below runs its own query, so
                        // they have to happen while dbGenel is still open.
                        IQueryable<CariResimleri> cariresimlerim = dbGenel.CariResimleri.Where(cariresim => cariresim.CariId == gelenid);

                        this.Text = " Cari Hesap " + carim.Kodu + " - " + carim.Adi;

                        textEditAdi.Text = carim.Adi;
                        buttonEditGrup.Text = carim.GrupKodu;
                        buttonEditAltGrup.Text = carim.AltGrupKodu;
                        buttonEditIl.Text = carim.Il;
                        buttonEditIlce.Text = carim.Ilce;
                        textEditIlgili.Text = carim.Ilgili;

                        buttonEditUlke.Text = carim.Ulke;
                        // Each guarded assignment below follows one rule: if the column value
                        // can't be cast or doesn't fit the editor, the exception is swallowed and
                        // only that editor keeps its current value.
                        try
                        {
                            buttonEditPostaKodu.Text = carim.PostaKodu;
                        }
                        catch
                        {
                        }
                        try
                        {
                            buttonEditMahalle.Text = carim.MahalleAdi;
                        }
                        catch
                        {
                        }
                        textEditKod1.Text = carim.Ozelkod1;
                        textEditKod2.Text = carim.Ozelkod2;
                        textEditKod3.Text = carim.Ozelkod3;
                        textEditKod4.Text = carim.Ozelkod4;
                        textEditKod5.Text = carim.Ozelkod5;

                        textEditKodu.Text = carim.Kodu;
                        textEditTel1.Text = carim.Tel1;
                        textEditTel2.Text = carim.Tel2;
                        textEditTel3.Text = carim.Tel3;
                        textEditCepTel.Text = carim.CepTel;
                        memoEditAdres.Text = carim.Adres;

                        memoEditNot.Text = carim.Not1;

                        textEditVergiDaire.Text = carim.VergiDaire;
                        textEditVergiNo.Text = carim.VergiNo;
                        textEditTckNo.Text = carim.TckNo;

                        textEditFax.Text = carim.Fax;
                        textEditWebAdres.Text = carim.WebSite;
                        textEditEmail.Text = carim.Email;
                        textEditFacebook.Text = carim.Facebook;
                        textEditTwitter.Text = carim.Twitter;
                        textEditMerkezKonumLatitude.Text = carim.KonumLatitude.ToString();
                        textEditMerkezKonumLongitude.Text = carim.KonumLongitude.ToString();

                        try
                        {
                            // The cast throws on a null SirketTuru, so the catch falls back to
                            // index 0; EmailBform is loaded first so it is kept either way.
                            textEditEmailBform.Text = carim.EmailBform;
                            comboBoxEditSirketTuru.SelectedIndex = (int)carim.SirketTuru;
                        }
                        catch
                        {
                            comboBoxEditSirketTuru.SelectedIndex = 0;
                        }

                        textEditSahisAdi.Text = carim.SahisAdi;
                        textEditSahisSoyadi.Text = carim.SahisSoyadi;

                        try
                        {
                            // Casting a null Efatura to bool throws, so a missing value leaves the
                            // box in the state it had before loading.
                            checkEditEfaturaKullanicisi.Checked = (bool)carim.Efatura;
                        }
                        catch
                        {
                        }
                        try
                        {
                            checkEditGizliBelgeOndeger.Checked = (bool)carim.GizliBelgeOndeger;
                        }
                        catch
                        {
                        }

                        textEditEfaturaGb.Text = carim.EfaturaGbEtiketi;
                        textEditEfaturaPk.Text = carim.EfaturaPkEtiketi;

                        try
                        {
                            // SelectedIndex maps the stored number straight to a list position, so
                            // the combo items must stay in the same order as the stored values; a
                            // number past the last item throws and is swallowed.
                            comboBoxEditEfaturaSenaryo.SelectedIndex = (int)carim.EfaturaSenaryo;
                        }
                        catch
                        {
                        }

                        // Aktif is compared to true so that a null value unchecks the box, just as
                        // false does.
                        if ((carim.Aktif == true))
                        {
                            checkAktif.Checked = true;
                        }
                        else
                        {
                            checkAktif.Checked = false;
                        }

                        try
                        {
                            textEditRiskLimiti.Text = carim.Risklimit.ToString();
                        }
                        catch
                        {
                        }
                        try
                        {
                            // Same mapping as the scenario combo: stored value 2 selects the third
                            // item.
                            comboBoxEditHesapKapatmaTipi.SelectedIndex = (int)carim.HesapKapatmaTipi;
                        }
                        catch
                        {
                        }

                        try
                        {
                            buttonEditSatisOdemeKodu.Text = carim.OdemeKodu;
                        }
                        catch
                        {
                        }


                        try
                        {
                            // The risk behaviour is stored as a position in this combo, so
                            // reordering its items changes what saved accounts mean.
                            comboBoxEditRisklimitiDavranim.SelectedIndex = (int)carim.RiskDavranim;
                        }
                        catch
                        {
                        }

                        try
                        {
                            checkEditMobilSatisdaGunuGecİnsiyatif.Checked = (bool)carim.MobilSatisdaGunuGecInsiyatifi;
 
                        }
                        catch
                        {
                         }
                        try
                        {
                            checkEditMobilSatisdaRiskİnsiyatif.Checked = (bool)carim.MobilSatisRiskInsiyatifli;

                        }
                        catch
                        {
                        }
                        try
                        {
                            memoEditMobilYoneticiNotu.Text = carim.MobilYoneticiNotu;

                        }
                        catch
                        {
                        }



                        try
                        {
                            // Matches the stored currency number against the currency table and
                            // shows its central bank code; no match falls back to TRY, the same
                            // default a new account gets.
                            var doviz = dbGenel.Dovizturleri.Where(f => (int)f.DovizTuru == carim.DovizTuru).FirstOrDefault();
                            if (doviz != null)
                            {
                                buttonEditDovizTuru.Text = doviz.MerkezBankasıKodu;
                            }
                            else
                            {
                                buttonEditDovizTuru.Text = "TRY";
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            // Shows the sales rep's code rather than its id; an unknown PlasiyerId
                            // clears the field.
                            var satisTemsilcisi = dbGenel.Plasiyer.Where(f => f.PlasiyerId == carim.PlasiyerId).FirstOrDefault();
                            if (satisTemsilcisi != null)
                            {
                                buttonEditSatisTemsilcisi.Text = satisTemsilcisi.Kodu;
                            }
                            else
                            {
                                buttonEditSatisTemsilcisi.Text = "";
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            checkEditSadecebuDovizdenIslemGorebilir.Checked = (bool)carim.DovizTuruKilitli;

                        }
                        catch
                        {
                        }

                        try
                        {
                            buttonEditMuhasebeHesabı.Text = carim.MuhasebeKodu;
                        }
                        catch
                        {

                        }
                        try
                        {
                            // Each of the three days has its own try, so a null value leaves
                            // only that day unset.
                            comboBoxEditRutGunu.SelectedIndex = (int)carim.RutGunu;
                        }
                        catch
                        {
                        }
                        try
                        {
                            comboBoxEditSevkGunu.SelectedIndex = (int)carim.SevkGunu;
                        }
                        catch
                        {
                        }
                        try
                        {
                            comboBoxEditBildirimGunu.SelectedIndex = (int)carim.BildirimGunu;
                        }
                        catch
                        {
                        }

                        try
                        {
                            checkEditEirsaliyeKullanicisi.Checked = (bool)carim.EIrsaliye;

                        }
                        catch
                        {
                        }

                        textEditEirsaliyeGb.Text = carim.EIrsaliyeGbEtiketi;
                        textEditEirsaliyePk.Text = carim.EIrsaliyePkEtiketi;
                        try
                        {
                            // The e-waybill scenario follows the same index mapping as the
                            // e-invoice scenario above.
                            comboBoxEditEirsaliyeSenaryo.SelectedIndex = (int)carim.EIrsaliyeSenaryo;

                        }
                        catch
                        {
                        }

 
                        try
                        {
                            // All ten text fields share one try, so an exception on any of them
                            // leaves the fields after it unset.
                            comboBoxEditOzelAlanStr1.Text = carim.OzelAlanStr1;
                            comboBoxEditOzelAlanStr2.Text = carim.OzelAlanStr2;
                            comboBoxEditOzelAlanStr3.Text = carim.OzelAlanStr3;
                            comboBoxEditOzelAlanStr4.Text = carim.OzelAlanStr4;
                            comboBoxEditOzelAlanStr5.Text = carim.OzelAlanStr5;
                            comboBoxEditOzelAlanStr6.Text = carim.OzelAlanStr6;
                            comboBoxEditOzelAlanStr7.Text = carim.OzelAlanStr7;
                            comboBoxEditOzelAlanStr8.Text = carim.OzelAlanStr8;
                            comboBoxEditOzelAlanStr9.Text = carim.OzelAlanStr9;
                            comboBoxEditOzelAlanStr10.Text = carim.OzelAlanStr10;
                        }
                        catch
                        {
                        }
                        try
                        {
                            // A null date makes the cast throw, which leaves the date editor at
                            // whatever it held before.
                            dateEditOzelAlan1.DateTime = ((DateTime)carim.OzelAlanDate1);

                        }
                        catch
                        {
                        }
                        try
                        {
                            dateEditOzelAlan2.DateTime = ((DateTime)carim.OzelAlanDate2);
                        }
                        catch
                        {
                        }
                        try
                        {
                            dateEditOzelAlan3.DateTime = ((DateTime)carim.OzelAlanDate3);
                        }
                        catch
                        {
                        }
                        try
                        {
                            dateEditOzelAlan4.DateTime = ((DateTime)carim.OzelAlanDate4);
                        }
                        catch
                        {
                        }
                        try
                        {
                            dateEditOzelAlan5.DateTime = ((DateTime)carim.OzelAlanDate5);
                        }
                        catch
                        {
                        }

                        try
                        {
                            // Each decimal has its own try, so one failure does not stop the
                            // others from loading.
                            textEditOzelAlanDecimal1.Text = carim.OzelAlanDecimal1.ToString();
                        }
                        catch
                        {
                        }
                        try
                        {
                            textEditOzelAlanDecimal2.Text = carim.OzelAlanDecimal2.ToString();
                        }
                        catch
                        {
                        }
                        try
                        {
                            textEditOzelAlanDecimal3.Text = carim.OzelAlanDecimal3.ToString();
                        }
                        catch
                        {
                        }
                        try
                        {
                            textEditOzelAlanDecimal4.Text = carim.OzelAlanDecimal4.ToString();
                        }
                        catch
                        {
                        }   
                        try
                        {
                            textEditOzelAlanDecimal5.Text = carim.OzelAlanDecimal5.ToString();
                        }
                        catch
                        {
                        }


                        try
                        {
                            buttonEditYetkiKodu.Text = carim.YetkiKodu.ToString();
                        }
                        catch
                        {
                        }
                        // Not guarded: a null Turu or an index outside the list goes to the outer
                        // catch, which skips pictures, banks, branches and documents.
                        comboBoxTuru.SelectedIndex = (int)carim.Turu;

                        // Only the first picture row is used, and img1 and img2 are checked
                        // separately so either one may be missing.
                        if (cariresimlerim.Count() > 0)
                        {
                            if (cariresimlerim.First().img1 != null)
                                pictureBox1.Image = cariresimlerim.First().img1.ByteToImage();
                            if (cariresimlerim.First().img2 != null)
                                pictureBox2.Image = cariresimlerim.First().img2.ByteToImage();
                        }
                    }
                }
                else {

                    // A new account gets the next number for the Cari module before the user types
                    // anything.
                    textEditKodu.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari);
                    buttonEditDovizTuru.Text = "TRY";

                    // Prefills the name, email and first phone with the values handed in by
                    // whoever opened the form.
                    textEditAdi.Text = GelenCariAdi;
                    textEditEmail.Text = GelenEmail;
                    textEditTel1.Text = GelenTel;

                    // The hidden-document default comes from the active user only for new
                    // accounts; an existing account keeps its own stored value.
                    if (FormMenu.AktifKullanici.GizliBelgeOndeger == true 
                        && gelenid<=0)
                        checkEditGizliBelgeOndeger.Checked =true;

                }

                // Runs for new and existing accounts alike, before the bank, branch and document
                // lists.
                ResimleriListele();

                // Created outside a using block but disposed in the finally, so the context is
                // released even if the grid setup throws.
                var bankalarim = new Erp_EntitiyEntities();
                try
                {
                    // Only the active company's banks are offered; the grid's bank column looks
                    // them up by ID and shows Adi.
                    var bankas = bankalarim.Bankalar.Where(b => b.SirketKodu == FormMenu.SirketNo);
                    this.repositoryItemLookUpEditBankaAdi.DataSource = bankas.ToList();
                    this.repositoryItemLookUpEditBankaAdi.ValueMember = "ID";
                    this.repositoryItemLookUpEditBankaAdi.DisplayMember = "Adi";

                    // Projected to six plain fields so LINQToDataTable can turn the account's bank
                    // rows into a DataTable the grid can edit.
                    var result2 = bankalarim.CariBankaHesaplari.Where(Ozellik => Ozellik.CariId == gelenid).Select(Ozellik => new { Id = Ozellik.Id, BankaId = Ozellik.BankaId, BankaAdi = Ozellik.BankaAdi, BankaHesapNo = Ozellik.BankaHesapNo, BankaIban = Ozellik.BankaIban, BankaSube = Ozellik.BankaSube });
                    DataTable newDataTable2 = new DataTable();
                    newDataTable2 = result2.LINQToDataTable();
                    gridControlBankaHesaplari.DataSource = newDataTable2;
                    // With no rows, the table gets its six columns by hand so the grid still has
                    // the fields it edits; Id and BankaId are int, and the rest default to string.
                    if (newDataTable2.Rows.Count == 0)
                    {
                        newDataTable2.Columns.Add("Id", typeof(int));
                        newDataTable2.Columns.Add("BankaId", typeof(int));
                        newDataTable2.Columns.Add("BankaAdi");
                        newDataTable2.Columns.Add("BankaHesapNo");
                        newDataTable2.Columns.Add("BankaIban");
                        newDataTable2.Columns.Add("BankaSube");
                    }

                    // Opens an empty entry row so a bank account can be typed in straight away.
                    gridViewBankaHesaplari.AddNewRow();
                }
                finally
                {
                    bankalarim.Dispose();
                }


                // A copy keeps every value loaded above but becomes a new account.
                if (gelenkopya == true)
                {
                    using (Erp_EntitiyEntities dbGenel = new Erp_EntitiyEntities())
                    {
                        // FirstOrDefault returns null when no account has this id, and the
                        // property access below then throws into the outer catch.
                        Cari kopyaCari = dbGenel.Cariler.Where(malzeme => malzeme.CariId == gelenid).FirstOrDefault();

                        // Both outcomes of the template check draw a new number from the same
                        // call, so the copy never keeps the source's code.
                        if (kopyaCari.DinamikNumaraSablonuId > 0)
                            textEditKodu.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari);
                        else
                            textEditKodu.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari);

                        this.Text = this.Text + " Kopyalanıyor...";
                        // -1 marks the form as a new record from here on. The bank grid was
                        // already filled with the source's accounts, while SubeListele and
                        // DokumanBelgeleriListele below run with gelenid already at -1.
                        gelenid = -1;
                    }
                }
                // Branches and documents are listed last, after the bank grid and any copy
                // handling.
                SubeListele();
                DokumanBelgeleriListele();

               
            }
            catch (Exception hata)
            {
                // Reports any failure above with the account id and the full exception text; the
                // form still opens with whatever was loaded before the failure.
                FormMesaj.ShowBox("Cari Okumada Hata Oluştu!(" + gelenid + ") Hata Detayı :" + hata.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
    




    }
}
