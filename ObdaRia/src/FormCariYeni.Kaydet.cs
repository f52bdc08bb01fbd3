/*
 * Validates and saves one account card from the form's controls into the database through a single
 * Entity Framework context. Kaydet chooses between insert and update by gelenid: above zero loads
 * the existing Cari and its picture row, otherwise it builds new ones. It rejects a code already
 * used in the same company and, for new cards, asks before saving a duplicate tax and ID pair. It
 * then copies every field from the controls, saves, writes the bank grid rows and moves pending
 * documents to the new id. The save button runs the empty-field checks first, calls Kaydet, and
 * closes the form only when a positive id comes back.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Kutuphanem;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObdaRia
{
    public partial class FormCariYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns the saved CariId, or 0 when a check refuses the save, the user cancels, or an
        /// exception occurs; the caller treats any value above zero as success. All reads and
        /// writes go through one context, so entities loaded here are tracked and written by the
        /// later SaveChanges calls.
        /// </summary>
        private int Kaydet()
        {
            // Any exception from the database or from a control is shown to the user with its full
            // text and turned into a return value of 0, so nothing reaches the button handler.
            try
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                using (var islem = context.Database.BeginTransaction())
                {
                    ErpEntityLibrary.Cari CariKayit;
                    CariResimleri CariResimKayit;
                    // gelenid above zero means an existing card is being edited; zero or below
                    // means a new one.
                    if (gelenid > 0)
                    {
                        // The picture row may be null when the edited card has none yet; that case
                        // is handled before saving.
                        CariKayit = context.Cariler.Where(p => p.CariId == gelenid).FirstOrDefault();
                        CariResimKayit = context.CariResimleri.Where(r => r.CariId == gelenid).FirstOrDefault();
                        // The uniqueness check runs only when the code was changed, so saving an
                        // unchanged card never collides with itself.
                        if (CariKayit.Kodu != textEditKodu.Text)
                        {
                            // Uniqueness is scoped to the current company (FormMenu.SirketNo) and
                            // excludes the card being edited, so the same code may exist under
                            // another company.
                            var CariKoduKontrol = context.Cariler.Where(h => h.Kodu == textEditKodu.Text && h.SirketKodu == FormMenu.SirketNo && h.CariId != gelenid);
                            if (CariKoduKontrol.Count() != 0)
                            {
                                FormMesaj.ShowBox(textEditKodu.Text + " Cari Hesap Kodu Zaten Başka Bir Kartta Kullanılmış.\n" +
                                                              "Lütfen Kodunu Değiştirerek Tekrar Deneyiniz.!", "Bu Kodlu Kayıtlı Bir Cari Hesap Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

                                this.ActiveControl = textEditKodu; textEditKodu.Focus();
                                // Returning 0 leaves the form open with focus on the code field so
                                // the user can change it and save again.
                                return 0;
                            }
                        }
                    }
                    else
                    {
                        //Sıfır ise Yeni Kayıt demektir
                        CariKayit = new Cari();
                        // The new picture row is not added to the context here; it is added only
                        // after the card has been saved and has its CariId.
                        CariResimKayit = new CariResimleri();
                        // For a new card, any card in the same company that already has this code
                        // blocks the save.
                        var CariKoduKontrol = context.Cariler.Where(h => h.Kodu == textEditKodu.Text && h.SirketKodu == FormMenu.SirketNo);
                        if (CariKoduKontrol.Count() != 0)
                        {

                            FormMesaj.ShowBox(textEditKodu.Text + " Cari Hesap Kodu Zaten Başka Bir Kartta Kullanılmış.\n" +
                                                              "Lütfen Kodunu Değiştirerek Tekrar Deneyiniz.!", "Bu Kodlu Kayıtlı Bir Cari Hesap Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

                            this.ActiveControl = textEditKodu; textEditKodu.Focus();
                            // When the clashing code equals the value from
                            // Erp.YeniKayitNumarasiGetir for Cari and 210,
                            // Erp.YeniKayitNumaraArtir is called before returning, the same call
                            // the successful path makes below.
                            if (textEditKodu.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, 210))
                            {
                                Erp.YeniKayitNumaraArtir(Erp.Modul.Cari, 210);
                            }
                            return 0;
                        }
                        // Only new cards are checked for duplicate tax or ID numbers, and only
                        // when at least one of the two fields has text.
                        if (textEditVergiNo.Text != "" || textEditTckNo.Text != "")
                        {
                            string vkno = textEditVergiNo.Text.Trim(), tckno = textEditTckNo.Text.Trim();
                            // The query matches only when both trimmed values equal the stored
                            // ones; for example, tax number 1234567890 with an empty ID number
                            // matches a card that has that tax number and an empty ID number, but
                            // not one that also has an ID number.
                            var CariVergiVeyaTCKontrol = context.Cariler.Where(h => h.VergiNo == vkno && h.TckNo == tckno && h.SirketKodu == FormMenu.SirketNo);
                            if (CariVergiVeyaTCKontrol.Count() != 0)
                            {
                                // The user may override the warning; the answer "2" from this
                                // two-button question stops the save, and any other answer
                                // continues.
                                string cevap_string = FormMesaj.ShowBox(vkno + " " + tckno + " Vergi Tckno  Kayıtlı bir Cari Hesap Var! .\nMükerrer Kayıt Kayıt Edilsin mi ?!", "Bu Vergi Tck Nolu Kayıtlı Bir Cari Hesap Var!.", 999, System.Drawing.Color.Red, "Kaydet", "Vazgeç", FormMesaj.MesajTuru.Soru);

                                if (cevap_string == "2")
                                {
                                    return 0;
                                }
                            }
                        }
                    }

                    // Reached for both new and edited cards once the checks pass; when the code
                    // equals the value from Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, 210),
                    // Erp.YeniKayitNumaraArtir is called for the same module and argument.
                    if (textEditKodu.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, 210))
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Cari, 210);
                    }
                    // From here the controls are copied onto the entity; these changes reach the
                    // database only at SaveChanges, so an exception before that leaves the card
                    // row untouched.
                    CariKayit.SirketKodu = FormMenu.SirketNo;
                    CariKayit.Adi = textEditAdi.Text;
                    CariKayit.Adres = memoEditAdres.Text;
                    CariKayit.CepTel = textEditCepTel.Text;
                    CariKayit.GrupKodu = buttonEditGrup.Text;
                    CariKayit.AltGrupKodu = buttonEditAltGrup.Text;
                    CariKayit.Il = buttonEditIl.Text;
                    CariKayit.Ilce = buttonEditIlce.Text;
                    CariKayit.PostaKodu = buttonEditPostaKodu.Text;
                    try
                    {
                        CariKayit.MahalleAdi = buttonEditMahalle.Text;
                    }
                    catch
                    {

                    }
                    CariKayit.Ilgili = textEditIlgili.Text;
                    CariKayit.Ulke = buttonEditUlke.Text;
                    CariKayit.Kodu = textEditKodu.Text;

                    CariKayit.Not1 = memoEditNot.Text;
                    CariKayit.Ozelkod1 = textEditKod1.Text;
                    CariKayit.Ozelkod2 = textEditKod2.Text;
                    CariKayit.Ozelkod3 = textEditKod3.Text;
                    CariKayit.Ozelkod4 = textEditKod4.Text;
                    CariKayit.Ozelkod5 = textEditKod5.Text;
                    CariKayit.TckNo = textEditTckNo.Text;
                    CariKayit.Tel1 = textEditTel1.Text;
                    CariKayit.Tel2 = textEditTel2.Text;
                    CariKayit.Tel3 = textEditTel3.Text;
                    CariKayit.VergiDaire = textEditVergiDaire.Text;
                    CariKayit.VergiNo = textEditVergiNo.Text;
                    // Turu stores the combo's zero-based selected index, so the meaning of each
                    // value depends on the order of the combo's items; -1 is stored when nothing
                    // is selected.
                    CariKayit.Turu = Convert.ToInt16(comboBoxTuru.SelectedIndex);
                    CariKayit.Fax = textEditFax.Text;
                    CariKayit.Email = textEditEmail.Text;
                    CariKayit.EmailBform = textEditEmailBform.Text;
                    CariKayit.WebSite = textEditWebAdres.Text;
                    CariKayit.Facebook = textEditFacebook.Text;
                    CariKayit.Twitter = textEditTwitter.Text;
                    CariKayit.MuhasebeKodu = buttonEditMuhasebeHesabı.Text;
                    // Each optional field is wrapped in its own empty catch, so a failing
                    // assignment keeps the entity's previous value (or its default for a new card)
                    // and the remaining fields are still saved.
                    try
                    {
                        CariKayit.OdemeKodu = buttonEditSatisOdemeKodu.Text;
                    }
                    catch
                    {
                    }
                    try
                    {
                        CariKayit.RiskDavranim = Convert.ToInt16(comboBoxEditRisklimitiDavranim.SelectedIndex);
                    }
                    catch
                    {
                    }
                    try
                    {
                        // Both coordinates are parsed with the current culture; if either text
                        // fails to parse, both are set to 0, so a valid latitude is also discarded
                        // when the longitude is empty.
                        CariKayit.KonumLatitude = Convert.ToDecimal(textEditMerkezKonumLatitude.Text);
                        CariKayit.KonumLongitude = Convert.ToDecimal(textEditMerkezKonumLongitude.Text);
                    }
                    catch
                    {
                        CariKayit.KonumLatitude = 0;
                        CariKayit.KonumLongitude = 0;
                    }
                    try
                    {
                        CariKayit.Efatura = checkEditEfaturaKullanicisi.Checked;
                    }
                    catch
                    {
                    }
                    try
                    {
                        CariKayit.GizliBelgeOndeger = checkEditGizliBelgeOndeger.Checked;
                    }
                    catch
                    {
                    }

                    CariKayit.EfaturaGbEtiketi = textEditEfaturaGb.Text;
                    CariKayit.EfaturaPkEtiketi = textEditEfaturaPk.Text;
                    try
                    {
                        CariKayit.SirketTuru = comboBoxEditSirketTuru.SelectedIndex;
                    }
                    catch
                    {
                    }
                    try
                    {
                        // The index and the visible text sit in one block, so if the index
                        // assignment fails the text is not updated either.
                        CariKayit.EfaturaSenaryo = Convert.ToInt32(comboBoxEditEfaturaSenaryo.SelectedIndex);
                        CariKayit.EfaturaSenaryoText = comboBoxEditEfaturaSenaryo.Text;
                    }
                    catch
                    {
                    }
                    CariKayit.SahisAdi = textEditSahisAdi.Text;
                    CariKayit.SahisSoyadi = textEditSahisSoyadi.Text;
                    try
                    {
                        // The three day fields share one block, so a failure on one skips the ones
                        // after it.
                        CariKayit.RutGunu = comboBoxEditRutGunu.SelectedIndex;
                        CariKayit.SevkGunu = comboBoxEditSevkGunu.SelectedIndex;
                        CariKayit.BildirimGunu = comboBoxEditBildirimGunu.SelectedIndex;

                    }
                    catch
                    {
                    }
                    try
                    {
                        // HesapKapatmaTipi falls back to 0 when the assignment fails, unlike most
                        // other combos here, which keep the old value.
                        CariKayit.HesapKapatmaTipi = comboBoxEditHesapKapatmaTipi.SelectedIndex;
                    }
                    catch
                    {
                        CariKayit.HesapKapatmaTipi = 0;
                    }

                    try
                    {
                        // The currency is resolved by matching the code in buttonEditDovizTuru
                        // against MerkezBankasıKodu; when no row matches, DovizTuru is set to 1.
                        Dovizturleri DovizturleriEntity = context.Dovizturleri.Where(f => f.MerkezBankasıKodu == buttonEditDovizTuru.Text).FirstOrDefault();
                        if (DovizturleriEntity != null)
                        {
                            CariKayit.DovizTuru = Convert.ToInt32(DovizturleriEntity.DovizTuru);
                        }
                        else
                        {
                            CariKayit.DovizTuru = Convert.ToInt32(1);
                        }

                    }
                    catch
                    {
                    }
                    try
                    {
                        // The sales representative is looked up by code within the current
                        // company; when no match is found, PlasiyerId is left as it was, so
                        // clearing the field does not remove an existing link.
                        ErpEntityLibrary.Plasiyer PlasiyerEntity = context.Plasiyer.Where(f => f.Kodu == buttonEditSatisTemsilcisi.Text && f.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (PlasiyerEntity != null)
                        {
                            CariKayit.PlasiyerId = Convert.ToInt32(PlasiyerEntity.PlasiyerId);
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        CariKayit.DovizTuruKilitli = checkEditSadecebuDovizdenIslemGorebilir.Checked;
                    }
                    catch
                    {
                    }
                    try
                    {
                        CariKayit.EIrsaliye = checkEditEirsaliyeKullanicisi.Checked;
                    }
                    catch
                    {
                    }
                    CariKayit.EIrsaliyeGbEtiketi = textEditEirsaliyeGb.Text;
                    CariKayit.EIrsaliyePkEtiketi = textEditEirsaliyePk.Text;
                    try
                    {
                        CariKayit.EIrsaliyeSenaryo = Convert.ToInt32(comboBoxEditEirsaliyeSenaryo.SelectedIndex);
                        CariKayit.EIrsaliyeSenaryoText = comboBoxEditEirsaliyeSenaryo.Text;
                    }
                    catch
                    {
                    }
                    try
                    {
                        // An empty or non-numeric risk limit is stored as 0.
                        CariKayit.Risklimit = Convert.ToDecimal(textEditRiskLimiti.Text);
                    }
                    catch
                    {
                        CariKayit.Risklimit = 0;
                    }
                    // Aktif is written on every save, so it always mirrors the checkbox.
                    if (checkAktif.Checked)
                    {
                        CariKayit.Aktif = true;
                    }
                    else
                    { CariKayit.Aktif = false; }
                    try
                    {
                        CariKayit.OzelAlanStr1 = comboBoxEditOzelAlanStr1.Text;
                        CariKayit.OzelAlanStr2 = comboBoxEditOzelAlanStr2.Text;
                        CariKayit.OzelAlanStr3 = comboBoxEditOzelAlanStr3.Text;
                        CariKayit.OzelAlanStr4 = comboBoxEditOzelAlanStr4.Text;
                        CariKayit.OzelAlanStr5 = comboBoxEditOzelAlanStr5.Text;
                        CariKayit.OzelAlanStr6 = comboBoxEditOzelAlanStr6.Text;
                        CariKayit.OzelAlanStr7 = comboBoxEditOzelAlanStr7.Text;
                        CariKayit.OzelAlanStr8 = comboBoxEditOzelAlanStr8.Text;
                        CariKayit.OzelAlanStr9 = comboBoxEditOzelAlanStr9.Text;
                        CariKayit.OzelAlanStr10 = comboBoxEditOzelAlanStr10.Text;
                    }
                    catch
                    {
                    }
                    CariKayit.YetkiKodu = buttonEditYetkiKodu.Text;
                    try
                    {
                        // Dates on or before 1 January 1900 count as empty: a real date is stored,
                        // otherwise an existing stored date is cleared to null. The same rule is
                        // repeated for all five custom date fields.
                        if (dateEditOzelAlan1.DateTime > Convert.ToDateTime("01-01-1900"))
                        {
                            CariKayit.OzelAlanDate1 = dateEditOzelAlan1.DateTime;
                        }
                        else
                        {
                            if (CariKayit.OzelAlanDate1 != null)
                            {
                                CariKayit.OzelAlanDate1 = null;

                            }
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        if (dateEditOzelAlan2.DateTime > Convert.ToDateTime("01-01-1900"))
                        {
                            CariKayit.OzelAlanDate2 = dateEditOzelAlan2.DateTime;
                        }
                        else
                        {
                            if (CariKayit.OzelAlanDate2 != null)
                            {
                                CariKayit.OzelAlanDate2 = null;

                            }
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        if (dateEditOzelAlan3.DateTime > Convert.ToDateTime("01-01-1900"))
                        {
                            CariKayit.OzelAlanDate3 = dateEditOzelAlan3.DateTime;
                        }
                        else
                        {
                            if (CariKayit.OzelAlanDate3 != null)
                            {
                                CariKayit.OzelAlanDate3 = null;

                            }
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        if (dateEditOzelAlan4.DateTime > Convert.ToDateTime("01-01-1900"))
                        {
                            CariKayit.OzelAlanDate4 = dateEditOzelAlan4.DateTime;
                        }
                        else
                        {
                            if (CariKayit.OzelAlanDate4 != null)
                            {
                                CariKayit.OzelAlanDate4 = null;

                            }
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        if (dateEditOzelAlan5.DateTime > Convert.ToDateTime("01-01-1900"))
                        {
                            CariKayit.OzelAlanDate5 = dateEditOzelAlan5.DateTime;
                        }
                        else
                        {
                            if (CariKayit.OzelAlanDate5 != null)
                            {
                                CariKayit.OzelAlanDate5 = null;

                            }
                        }
                    }
                    catch
                    {
                    }

                    try
                    {
                        // Unlike the risk limit, a custom decimal that fails to parse keeps its
                        // previous value instead of becoming 0, so emptying the field does not
                        // clear it.
                        CariKayit.OzelAlanDecimal1 = Convert.ToDecimal(textEditOzelAlanDecimal1.Text);
                    }
                    catch
                    {
                    }
                    try
                    {
                        CariKayit.OzelAlanDecimal2 = Convert.ToDecimal(textEditOzelAlanDecimal2.Text);
                    }
                    catch
                    {
                    }
                    try
                    {
                        CariKayit.OzelAlanDecimal3 = Convert.ToDecimal(textEditOzelAlanDecimal3.Text);
                    }
                    catch
                    {
                    }
                    try
                    {
                        CariKayit.OzelAlanDecimal4 = Convert.ToDecimal(textEditOzelAlanDecimal4.Text);
                    }
                    catch
                    {
                    }
                    try
                    {
                        CariKayit.OzelAlanDecimal5 = Convert.ToDecimal(textEditOzelAlanDecimal5.Text);
                    }
                    catch
                    {
                    }
                    // Null only when editing a card that has no picture row yet; the new row takes
                    // the existing CariId and is added to the context here.
                    if (CariResimKayit == null)
                    {
                        CariResimKayit = new ErpEntityLibrary.CariResimleri();
                        CariResimKayit.CariId = CariKayit.CariId;
                        if (pictureBox1.Image != null)
                        {
                            CariResimKayit.img1 = EntityGerecleri.ConvertImageToByteArray(pictureBox1);
                        }
                        if (pictureBox2.Image != null)
                        {
                            CariResimKayit.img2 = EntityGerecleri.ConvertImageToByteArray(pictureBox2);
                        }
                        context.CariResimleri.Add(CariResimKayit);

                    }
                    else
                    {
                        // For an existing picture row, an empty picture box clears the stored
                        // image, so removing a picture on the form removes it from the database.
                        if (pictureBox1.Image != null)
                        {
                            CariResimKayit.img1 = EntityGerecleri.ConvertImageToByteArray(pictureBox1);

                        }
                        else
                        {
                            CariResimKayit.img1 = null;

                        }
                        if (pictureBox2.Image != null)
                        {
                            CariResimKayit.img2 = EntityGerecleri.ConvertImageToByteArray(pictureBox2);

                        }
                        else
                        {
                            CariResimKayit.img2 = null;

                        }
                    }
                    CariKayit.MobilSatisdaGunuGecInsiyatifi = checkEditMobilSatisdaGunuGecİnsiyatif.Checked;
                    CariKayit.MobilSatisRiskInsiyatifli = checkEditMobilSatisdaRiskİnsiyatif.Checked;
                    CariKayit.MobilYoneticiNotu = memoEditMobilYoneticiNotu.Text;

                    // For a new card the creator fields are set and the card is saved first, so
                    // that CariId is filled before the picture row and the log entry use it.
                    if (gelenid <= 0)
                    {
                        CariKayit.EklemeZamani = DateTime.Now;
                        CariKayit.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        CariKayit.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;

                        context.Cariler.Add(CariKayit);
                        context.SaveChanges();
                        // The picture row is added only now, after the first SaveChanges, because
                        // its CariId must be the key just assigned to the new card; it is written
                        // by the SaveChanges below.
                        CariResimKayit.CariId = CariKayit.CariId;
                        context.CariResimleri.Add(CariResimKayit);
                        // Logged after the first save so the entry carries the real CariId rather
                        // than 0.
                        Erp.LogEkle("Cari Hesap Ekledi. Cari Adı : " + CariKayit.Adi, "Cari Hesap Ekledi Cari Adı : " + CariKayit.Adi + " Kodu" + CariKayit.Kodu + " Adres: " + CariKayit.Adres, 2, 0, CariKayit.CariId, false, false, true);

                    }
                    else
                    {
                        // For an edit the log is written before SaveChanges; the id is already
                        // known, and the log text uses the values just copied from the form.
                        Erp.LogEkle("Cari Hesap Değiştirdi. Cari Adı : " + CariKayit.Adi, "Cari Hesap Değiştirdi. Cari Adı : " + CariKayit.Adi + " Kodu" + CariKayit.Kodu + " Adres: " + CariKayit.Adres, 2, 0, CariKayit.CariId, false, true, false);

                        CariKayit.DuzeltmeZamani = DateTime.Now;
                        CariKayit.DuzeltenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        CariKayit.DuzeltenKullaniciId = FormMenu.AktifKullanici.ID;
                    }
                    // Writes the edited card fields and the picture row, including the one added
                    // above for a new card.
                    context.SaveChanges();

                    #region Banka Hesapları kayıt Bölümü
                    // Each grid row is written with its own SaveChanges; all of them, like the
                    // card itself, become permanent only when the transaction is committed.
                    int bankasatir = gridViewBankaHesaplari.DataRowCount;
                    for (int i = 0; i < bankasatir; i++)
                    {
                        int BankaId = 0;
                        try
                        {
                            // A missing or non-numeric BankaId leaves 0; then no bank is found and
                            // BankaAdi is not filled.
                            BankaId = Convert.ToInt32(gridViewBankaHesaplari.GetRowCellValue(i, "BankaId").ToString());
                        }
                        catch
                        {
                        }
                        string BankaHesapNo = gridViewBankaHesaplari.GetRowCellValue(i, "BankaHesapNo").ToString();
                        string BankasIban = gridViewBankaHesaplari.GetRowCellValue(i, "BankaIban").ToString();
                        string BankaSube = gridViewBankaHesaplari.GetRowCellValue(i, "BankaSube").ToString();
                        var BankaEntity = context.Bankalar.Where(b => b.ID == BankaId).FirstOrDefault();
                        // Rows whose account number and IBAN are both empty are skipped: they are
                        // not added and, if they already exist, not updated.
                        if (BankaHesapNo != "" || BankasIban != "")
                        {
                            // An empty Id cell marks a row typed on the form that has no database
                            // record yet; such rows are inserted, and all others are loaded by Id
                            // and updated in place.
                            if (gridViewBankaHesaplari.GetRowCellValue(i, "Id").ToString() == "")
                            {
                                ErpEntityLibrary.CariBankaHesaplari AddBankaHesabi = new ErpEntityLibrary.CariBankaHesaplari();

                                AddBankaHesabi.BankaId = BankaId;
                                if (BankaEntity != null)
                                {
                                    AddBankaHesabi.BankaAdi = BankaEntity.Adi;
                                }
                                AddBankaHesabi.CariId = CariKayit.CariId;
                                AddBankaHesabi.BankaHesapNo = BankaHesapNo;
                                AddBankaHesabi.BankaIban = BankasIban;
                                AddBankaHesabi.BankaSube = BankaSube;
                                context.CariBankaHesaplari.Add(AddBankaHesabi);
                            }
                            else
                            {
                                // The Id cell is cast directly to int, so for existing rows the
                                // grid must hold it as an int.
                                int id = (int)gridViewBankaHesaplari.GetRowCellValue(i, "Id");
                                ErpEntityLibrary.CariBankaHesaplari BankaEntityKayit = context.CariBankaHesaplari.Where(p => p.Id == id).FirstOrDefault();
                                BankaEntityKayit.BankaId = BankaId;
                                if (BankaEntity != null)
                                {
                                    BankaEntityKayit.BankaAdi = BankaEntity.Adi;
                                }
                                BankaEntityKayit.CariId = CariKayit.CariId;
                                BankaEntityKayit.BankaHesapNo = BankaHesapNo;
                                BankaEntityKayit.BankaIban = BankasIban;
                                BankaEntityKayit.BankaSube = BankaSube;


                            }

                            context.SaveChanges();
                        }
                    }
                    #endregion
                    #region Cari Dokuman İşlemleri 
                    // Documents added while creating a new card are stored under the placeholder
                    // gelenid and the current user's id; once the card exists they are moved to
                    // its real CariId. Edited cards already have their documents under their own
                    // id.
                    if (gelenid <= 0)
                    {
                        var EntityDokumanBelge = context.CariDokumanBelge.Where(f => f.CariId == gelenid && f.KullaniciId == FormMenu.AktifKullanici.ID);
                        foreach (var EntityDokumanKayit in EntityDokumanBelge)
                        {
                            EntityDokumanKayit.CariId = CariKayit.CariId;
                        }
                        context.SaveChanges();
                    }
                    #endregion

                    // Reaching this line means every save succeeded; the message shows the code
                    // and the database id.
                    islem.Commit();
                    FormMesaj.ShowBox(CariKayit.Kodu + " Kodlu Cari Kayıt Edildi.(" + CariKayit.CariId.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                    return CariKayit.CariId;
                }

            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                return 0;
            }
        }

        /// <summary>
        /// Checks the required fields before calling Kaydet: an empty code blocks saving, and
        /// missing both tax and ID numbers needs confirmation.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            if (textEditKodu.Text == "")
            {
                FormMesaj.ShowBox("cari Hesap Kodu Boş Olamaz", "Boş Alanlar Var.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                this.ActiveControl = textEditKodu;
                textEditKodu.Focus();
            }
            else
            {
                // Asks only when both are empty; either one alone is enough to save without
                // asking.
                if (textEditVergiNo.Text == "" && textEditTckNo.Text == "")
                {
                    string cevap_string = FormMesaj.ShowBox("Cari Hesapta Vergi No Ve Tck No Boş Kayıt Edilsin mi? ", "Boş Alanlar Var.", 500, System.Drawing.Color.Blue, "Kaydet", "İptal", FormMesaj.MesajTuru.Soru);

                    // The answer "2" cancels and returns focus to the tax number field.
                    if (cevap_string == "2")
                    {
                        this.ActiveControl = textEditVergiNo;
                        textEditVergiNo.Focus();
                        return;
                    }
                }

                // On a result of 0 the form stays open, so the user can correct the data and try
                // again.
                int carıdonenid = Kaydet();
                if (carıdonenid > 0)
                {
                    try
                    {
                        // Refreshes the list in an open FormCariler; when that form is not open
                        // the lookup yields null, the resulting exception is ignored, and this
                        // form still closes.
                        FormCariler fc = (FormCariler)Application.OpenForms["FormCariler"];
                        fc.listele();
                    }
                    catch { }
                    this.Close();
                }


            }
        }

        /// <summary>
        /// Closes without saving, so changes on the form are not written.
        /// </summary>
        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
