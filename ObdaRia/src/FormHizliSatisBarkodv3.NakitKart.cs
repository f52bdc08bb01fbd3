/*
 * Completes a retail sale paid in cash or by card. Each button first saves the order through
 * Kaydet. It then writes, inside one database transaction, the payment record and the matching
 * customer account movement for the active retail slip. The amount is the sum of the order table's
 * Tutar column minus the form-level indirim. Cash payments go on a cash slip against the default
 * TL cash box, and card payments go on a collection slip plus, when the default POS is found, a
 * bank movement with commission. After the commit the record counter is advanced, the slip is
 * printed if auto-print is checked, a fresh sale form opens and timerKapat starts.
 */
using Kutuphanem;
using System;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Transactions;
using System.Windows.Forms;

namespace ObdaRia
{
    public partial class FormHizliSatisBarkodv3 : DevExpress.XtraEditors.XtraForm
    {
        #region Şube Nakit ve Kredi Kartı Ödemesi

        /// <summary>
        /// Records a cash payment for the current sale. It runs only when Kaydet(false) returns
        /// true and the amount is above zero, so a zero or negative total writes no payment. Any
        /// exception inside the transaction is shown to the user, and the uncommitted transaction
        /// is rolled back when it is disposed.
        /// </summary>
        private void simpleButtonNakit_Click(object sender, EventArgs e)
        {
            // Exchange rate for the TL payment. It stays 1, so the currency amounts and the TL
            // amounts written below are equal.
            int AUD = 1;
            // Column 3 is SiparisTablosu.Tutar, the VAT-inclusive line total. For example, lines
            // totalling 150 with indirim 10 give 140, which becomes the cash slip's Borc, Toplam
            // and DovizToplami.
            decimal paraustu = (decimal)(Kutuphanem.Datatable_islem.datatable_sutun_alttopla(TabloSiparis, 3)) - indirim;

            // No payment record is written unless Kaydet(false) succeeds. Kaydet runs outside the
            // try, so its own exceptions are not caught here.
            if (Kaydet(false))
            {
                if (paraustu > 0)
                {
                    try
                    {
                        // The context and its transaction are disposed together. Every SaveChanges
                        // below belongs to this transaction until Commit is called.
                        using (var context = new ErpEntityLibrary.Erp_EntitiyEntities())
                        using (var islem = context.Database.BeginTransaction())
                        {
                            ErpEntityLibrary.Belgeler sporder = null;

                            // AktifPerakendeFis of zero or less leaves sporder null. The cash slip
                            // is then still added and saved, but the method returns further down
                            // without committing.
                            if (AktifPerakendeFis > 0)
                            {
                                sporder = context.Belgeler.Where(fis => fis.BelgeId == AktifPerakendeFis).FirstOrDefault();
                            }

                            // Candidate receipt number from the cash module's series 1. The
                            // counter is only advanced by YeniKayitNumaraArtir after a successful
                            // commit, so the number is checked against existing slips first.
                            var makbuzno = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kasa, 1);

                            ErpEntityLibrary.KasaFisi cashline = new ErpEntityLibrary.KasaFisi();

                            // Looks for a payment receipt of this company that already uses the
                            // candidate number.
                            var vMakbuzvarmi = from h in context.KasaFisleri
                                               where
                                                   h.No == makbuzno &&
                                                   h.Turu == (int)Kutuphanem.Erp.KasaFisi_Turu.Odeme_Makbuzu &&
                                                   h.SirketKodu == FormMenu.SirketNo
                                               select h;

                            // A duplicate number stops the payment before anything is added to the
                            // context, and the message asks the user to change the number.
                            if (vMakbuzvarmi.Count() != 0)
                            {
                                FormMesaj.ShowBox(makbuzno + " Numaralı Kayıtlı Bir Kasa Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Kasa Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }

                            // With no active slip, the null-conditional leaves the slip number
                            // empty inside the description text.
                            cashline.Aciklama = "Perakende Nakit " + sporder?.No + " Nolu Perakende Satış Fişi";
                            cashline.Alacak = 0;
                            cashline.BankaHesapId = 0;
                            cashline.BelgeNo = "";
                            cashline.BolumKodu = FormMenu.BolumNo;
                            cashline.Borc = paraustu;
                            cashline.CariFisId = 0;
                            cashline.CekSenId = 0;
                            cashline.DovizKuru = AUD;
                            cashline.DovizToplami = paraustu;
                            cashline.DovizTuru = 1;
                            cashline.Durumu = 0;
                            cashline.EkAciklama = "";
                            cashline.EklemeZamani = DateTime.Now;
                            cashline.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                            cashline.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;

                            // Default TL cash box for this company. If it is not found, KasaId is
                            // simply not assigned.
                            var akasam = (from kasam in context.KasaKartlari where kasam.KasaKodu == FormMenu.OnTanimliTLKasa && kasam.SirketKodu == FormMenu.SirketNo select kasam).FirstOrDefault();
                            if (akasam != null)
                            {
                                cashline.KasaId = akasam.ID;
                            }

                            cashline.No = makbuzno;
                            cashline.Ozelkod = "Perakende Satış";
                            // Links the cash slip to the retail slip, or stores 0 when there is
                            // none.
                            cashline.PerakendeFisId = sporder?.BelgeId ?? 0;
                            cashline.PlasiyerId = 0;
                            cashline.SirketKodu = FormMenu.SirketNo;
                            // The payment takes the retail slip's date so that it lands on the
                            // same day as the sale. Without a slip, the current time is used.
                            if (sporder != null)
                            {
                                cashline.Tarih = sporder.Tarih;
                            }
                            else
                            {
                                cashline.Tarih = DateTime.Now;
                            }
                            cashline.Toplam = paraustu;
                            cashline.Turu = 1;
                            // A null customer on the slip is stored as 0 here. The branch below
                            // also changes the slip type for that case.
                            if (sporder != null && sporder.CariId != null) { cashline.CariId = sporder.CariId; } else { cashline.CariId = 0; }
                            context.KasaFisleri.Add(cashline);
                            // This first save assigns cashline.ID, which the customer movement
                            // below uses as HareketBelgeId.
                            context.SaveChanges();

                            if (sporder != null)
                            {
                                if (sporder.CariId != null)
                                {
                                    // Only a positive customer id gets an account movement. A zero
                                    // or negative id keeps the cash slip as it is, with Turu 1 and
                                    // no movement.
                                    if (sporder.CariId > 0)
                                    {
                                        ErpEntityLibrary.CariHareketleri cari_hareket = new ErpEntityLibrary.CariHareketleri
                                        {
                                            Aciklama = Kutuphanem.Erp.KasaFisi_Turu_SozelGetir(cashline.Turu.Value),
                                            BolumKodu = cashline.BolumKodu,
                                            CariId = cashline.CariId,
                                            Tarih = cashline.Tarih,
                                            No = cashline.No,
                                            HareketBelgeId = cashline.ID,
                                            HareketModul = (short)Kutuphanem.Base.HareketModulu.KasaFisi,
                                            SirketKodu = FormMenu.SirketNo,
                                            KayitTarihi = DateTime.Now,
                                            PlasiyerId = cashline.PlasiyerId,
                                            Turu = cashline.Turu,
                                            GirisCikisKodu = (short)Erp.Giris_Cikis_Kodu.Giris
                                        };

                                        // The customer is credited with the paid amount times the
                                        // rate. With rate 1, a payment of 140 gives Alacak, Tutar
                                        // and AcikTutar of 140 and Borc 0.
                                        cari_hareket.Borc = (0);
                                        cari_hareket.Alacak = (paraustu * cashline.DovizKuru);
                                        cari_hareket.Tutar = (paraustu * cashline.DovizKuru);
                                        cari_hareket.DovizTuru = (short)Erp.Doviz_Turu.TL;
                                        cari_hareket.DovizKuru = cashline.DovizKuru;
                                        cari_hareket.DovizTutar = (paraustu);
                                        // The open amount starts at the full credit.
                                        cari_hareket.AcikTutar = cari_hareket.Alacak;
                                        cari_hareket.PerakendeFisId = sporder.BelgeId;
                                        context.CariHareketleri.Add(cari_hareket);
                                    }
                                }
                                else
                                {
                                    // With no customer on the slip, the cash slip that was already
                                    // saved is switched to the Kasa_Acilis_Kapanisi type. The
                                    // SaveChanges that follows writes this update.
                                    cashline.CariId = 0;
                                    cashline.Turu = (int)Erp.KasaFisi_Turu.Kasa_Acilis_Kapanisi;
                                }
                                context.SaveChanges();
                                // The commit comes before the counter is advanced and before the
                                // next form opens. A failure before this point therefore leaves no
                                // payment record and leaves the counter unchanged.
                                islem.Commit();
                                Erp.YeniKayitNumaraArtir(Erp.Modul.Kasa, 1);

                                // Auto-print passes the slip id through gelenfisid. FisYaz runs
                                // only for a positive id; otherwise a warning is shown.
                                if (checkEditOtoFisYaz.Checked == true)
                                {
                                    gelenfisid = sporder.BelgeId;
                                    if (gelenfisid > 0)
                                    {
                                        FisYaz(true);
                                    }
                                    else
                                    {
                                        Kutuphanem.messageboxlarım.hata_mesaj("Fiş Tamamlanmadan Çıktı Alınamaz!", "Lütfen Tamamlayınız.");
                                    }
                                }
                                // Opens a new sale form in the same MDI parent through Invoke,
                                // then starts timerKapat.
                                Invoke(new Action(() =>
                                {
                                    FormHizliSatisBarkodv3 newform = new FormHizliSatisBarkodv3();
                                    newform.MdiParent = frmana;
                                    newform.Show();
                                }));

                                timerKapat.Start();

                            }
                            else
                            {
                                // With no active slip, returning leaves the transaction
                                // uncommitted. Disposing it rolls back the cash slip saved above,
                                // and the counter is not advanced.
                                return;
                            }
                            context.SaveChanges();
                        }
                    }
                    catch (System.Exception ex)
                    {
                        // Shows the full exception text. An open transaction is rolled back on
                        // dispose, and the receipt counter stays as it was.
                        FormMesaj.ShowBox("Nakit Tahsilatta Hata Oluştu! Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// Records a credit-card payment for the current sale, in one transaction, after
        /// Kaydet(false) succeeds. It writes a collection slip, a customer credit and, when the
        /// default POS exists, a bank movement that carries the POS commission.
        /// </summary>
        private void simpleButtonKart_Click(object sender, EventArgs e)
        {
            // Exchange rate 1, so DovizTutar below equals the TL amount.
            int AUD = 1;
            // Divisor that turns the POS commission rate into a percentage. For example, an amount
            // of 200 at a rate of 2 gives 200 / 100 * 2 = 4.
            int BuAyBOrani = 100;
            // The same total as the cash path: the sum of the Tutar column minus the form-level
            // indirim.
            decimal paraustu = (decimal)(Kutuphanem.Datatable_islem.datatable_sutun_alttopla(TabloSiparis, 3)) - indirim;

            if (Kaydet(false))
            {
                try
                {
                    using (var context = new ErpEntityLibrary.Erp_EntitiyEntities())
                    using (var islem = context.Database.BeginTransaction())
                    {
                        ErpEntityLibrary.Belgeler sporder = null;

                        if (AktifPerakendeFis > 0)
                        {
                            sporder = context.Belgeler.Where(fis => fis.BelgeId == AktifPerakendeFis).FirstOrDefault();
                        }

                        // Candidate number from the customer module's collection series. It is
                        // advanced only after the commit.
                        var makbuzno = Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, (int)Kutuphanem.Erp.Cari_Hareket_Turu.Tahsilat);

                        ErpEntityLibrary.CariHareketFisleri hareket_fisi = new ErpEntityLibrary.CariHareketFisleri();

                        var vMakbuzvarmi = from h in context.CariHareketFisleri
                                           where
                                               h.No == makbuzno &&
                                               h.Turu == (int)Kutuphanem.Erp.Cari_Hareket_Turu.Tahsilat &&
                                               h.SirketKodu == FormMenu.SirketNo
                                           select h;

                        // A collection slip of this company that already uses the number stops the
                        // payment before anything is added.
                        if (vMakbuzvarmi.Count() != 0)
                        {
                            FormMesaj.ShowBox(makbuzno + " Numaralı Kayıtlı Bir Kredi Kartı Pos Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Kredi Kartı Pos Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }

                        // With no active slip, the null-conditional leaves the slip number empty
                        // inside the description.
                        hareket_fisi.Aciklama = "Perakande Kredi Kartı Pos " + sporder?.No + " Nolu Perakende Fişi";
                        hareket_fisi.Durumu = 0;
                        hareket_fisi.No = makbuzno;
                        hareket_fisi.SirketKodu = FormMenu.SirketNo;
                        // The collection slip takes the retail slip's date when there is one, and
                        // the current time otherwise.
                        if (sporder != null)
                        {
                            hareket_fisi.Tarih = sporder.Tarih;
                        }
                        else
                        {
                            hareket_fisi.Tarih = DateTime.Now;
                        }
                        hareket_fisi.Turu = (int)Kutuphanem.Erp.Cari_Hareket_Turu.Tahsilat;
                        hareket_fisi.Tutar = paraustu;
                        hareket_fisi.BelgeNo = "";
                        hareket_fisi.BolumKodu = FormMenu.BolumNo;
                        hareket_fisi.EklemeZamani = DateTime.Now;
                        hareket_fisi.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        hareket_fisi.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;

                        context.CariHareketFisleri.Add(hareket_fisi);
                        // This save gives hareket_fisi.ID to the movements below. CariId is
                        // assigned only after this save, so it reaches the database with the next
                        // SaveChanges.
                        context.SaveChanges();

                        if (sporder != null)
                        {
                            // The customer comes from the retail slip and may be null. The
                            // collection slip, the customer movement and the bank movement all
                            // carry it unchanged.
                            hareket_fisi.CariId = sporder.CariId;

                            ErpEntityLibrary.CariHareketleri cari_hareket = new ErpEntityLibrary.CariHareketleri
                            {
                                Aciklama = Kutuphanem.Erp.CariFisi_Turu_SozelGetir(hareket_fisi.Turu.Value),
                                BolumKodu = hareket_fisi.BolumKodu,
                                CariId = hareket_fisi.CariId,
                                HareketBelgeId = hareket_fisi.ID,
                                HareketModul = (short)Kutuphanem.Base.HareketModulu.CariHareket,
                                SirketKodu = FormMenu.SirketNo,
                                No = hareket_fisi.No,
                                KayitTarihi = DateTime.Now,
                                Tarih = hareket_fisi.Tarih,
                                PlasiyerId = hareket_fisi.PlasiyerId,
                                DovizKuru = AUD,
                                Turu = (short)Kutuphanem.Erp.Cari_Hareket_Turu.Tahsilat,
                                GirisCikisKodu = (int)Kutuphanem.Erp.Giris_Cikis_Kodu.Giris
                            };
                            // Customer credited with the card amount. With DovizKuru 1, Alacak,
                            // Tutar, AcikTutar and DovizTutar all equal the amount.
                            cari_hareket.Borc = (0);
                            cari_hareket.Alacak = (paraustu * cari_hareket.DovizKuru);
                            cari_hareket.Tutar = (paraustu * cari_hareket.DovizKuru);
                            cari_hareket.DovizTuru = (int)Kutuphanem.Erp.Doviz_Turu.TL;
                            cari_hareket.DovizTutar = (paraustu / cari_hareket.DovizKuru);
                            cari_hareket.AcikTutar = cari_hareket.Alacak;

                            // The default TL POS is looked up by its code. If it is missing, no
                            // bank movement and no PosId are written, but the customer movement is
                            // still saved.
                            ErpEntityLibrary.VisaPoslar posm = (from kasam in context.VisaPoslar where kasam.Kodu == FormMenu.OnTanimliTLPos select kasam).FirstOrDefault();
                            if (posm != null)
                            {
                                cari_hareket.PosId = posm.PosId;
                                // The POS's bank account is debited with the full amount, and the
                                // commission is stored alongside it. For example, Tutar 200 with
                                // KomisyonOrani 2.5 gives 200 / 100 * 2.5 = 5.
                                ErpEntityLibrary.BankaHareketleri bankatrans = new ErpEntityLibrary.BankaHareketleri
                                {
                                    Aciklama = posm.Kodu + " Pos Tahsilatı ",
                                    Alacak = 0,
                                    Borc = cari_hareket.Tutar,
                                    BankaId = posm.BankaHesapId,
                                    BolumKodu = hareket_fisi.BolumKodu,
                                    CariHesapNo = "",
                                    CariIban = "",
                                    CariId = hareket_fisi.CariId,
                                    DovizKuru = cari_hareket.DovizKuru,
                                    DovizTuru = cari_hareket.DovizTuru,
                                    DovizTutar = 0,
                                    GirisCikisKodu = (short)Kutuphanem.Erp.Giris_Cikis_Kodu.Giris,
                                    HareketBelgeId = hareket_fisi.ID,
                                    HareketModul = (short)Kutuphanem.Base.HareketModulu.CariHareket,
                                    KasaId = 0,
                                    KayitTarihi = DateTime.Now,
                                    Komisyon = (cari_hareket.Tutar / BuAyBOrani) * posm.KomisyonOrani,
                                    No = hareket_fisi.No,
                                    PlasiyerId = hareket_fisi.PlasiyerId,
                                    SirketKodu = hareket_fisi.SirketKodu,
                                    Tarih = hareket_fisi.Tarih,
                                    Turu = (int)Kutuphanem.Erp.BankaHareket_Turu.Pos_Tahsilati,
                                    Tutar = cari_hareket.Tutar,
                                    VisaPosId = posm.PosId,
                                };

                                context.BankaHareketleri.Add(bankatrans);
                            }
                            // Ties the customer movement back to the retail slip.
                            cari_hareket.PerakendeFisId = sporder.BelgeId;
                            context.CariHareketleri.Add(cari_hareket);
                            context.SaveChanges();
                            // The commit comes before the counter is advanced, so a failure before
                            // it leaves both the records and the number untouched.
                            islem.Commit();
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Cari, (int)Kutuphanem.Erp.Cari_Hareket_Turu.Tahsilat);

                            // Auto-print runs only for a positive slip id; otherwise the user is
                            // told to complete the slip.
                            if (checkEditOtoFisYaz.Checked == true)
                            {
                                gelenfisid = sporder.BelgeId;
                                if (gelenfisid > 0)
                                {
                                    FisYaz(true);
                                }
                                else
                                {
                                    Kutuphanem.messageboxlarım.hata_mesaj("Fiş Tamamlanmadan Çıktı Alınamaz!", "Lütfen Tamamlayınız.");
                                }
                            }
                            // Opens a new sale form in the same MDI parent, then starts
                            // timerKapat.
                            Invoke(new Action(() =>
                            {
                                FormHizliSatisBarkodv3 newform = new FormHizliSatisBarkodv3();
                                newform.MdiParent = frmana;
                                newform.Show();

                            }));

                            timerKapat.Start();

                        }
                        else
                        {
                            // With no active slip, the uncommitted transaction is rolled back on
                            // dispose, which discards the collection slip saved above.
                            return;
                        }
                        context.SaveChanges();
                    }
                }
                catch (System.Exception ex)
                {
                    // Shows the full exception text, and the uncommitted transaction is discarded
                    // on dispose.
                    FormMesaj.ShowBox("Kredi Kartı Tahsilatta Hata Oluştu! Hata Detayı :" + ex.ToString(), "Hata.", 3, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        #endregion
    }
}
