/*
 * Records payment for the active retail document, as a cash slip or as a credit-card POS slip,
 * each inside one database transaction. Both take the total as the column 3 sum of dataGridSiparis
 * and stop unless Kaydet(false) succeeds. They then read the next record number, stop if it
 * already exists, and save the slip to get its ID. A customer movement is linked to the slip, and
 * for card also a bank movement. Only when AktifPerakendeFis names an existing document do they
 * commit, advance the number counter, optionally print, open a fresh FormHizliSatisBarkodv3 and
 * start timerKapat.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Linq;

namespace ObdaRia
{
    public partial class FormHizliSatisBarkodv3v0 : DevExpress.XtraEditors.XtraForm
    {

        #region Butonlar
        /// <summary>
        /// Cash path: needs Kaydet(false) to succeed and a positive total; with a zero or negative
        /// total nothing is written.
        /// </summary>
        private void simpleButtonNakit_Click(object sender, EventArgs e)
        {
            // TL exchange rate; with rate 1 every amount below equals the total, e.g. 85,00 gives
            // Borc, Alacak and Tutar of 85,00 each.
            int aud = 1;

            decimal toplam = (decimal)datagridislem.datagrid_sutun_alttoplam_degeri_getir_(dataGridSiparis, 3);

            if (Kaydet(false))
            {
                if (toplam > 0)
                {
                    try
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        using (var tx = db.Database.BeginTransaction())
                        {
                            Belgeler belge = null;
                            // With no active document belge stays null, and the method later
                            // returns without committing.
                            if (AktifPerakendeFis > 0)
                            {
                                belge = db.Belgeler.Where(fis => fis.BelgeId == AktifPerakendeFis).FirstOrDefault(); ;
                            }

                            // The number is only read here and advanced with YeniKayitNumaraArtir
                            // after the commit, so a rolled-back payment does not use up a number.
                            string No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kasa, (int)Erp.KasaFisleri_Turleri.Para_Alma);

                            ErpEntityLibrary.KasaFisi Fis = new KasaFisi();

                            var kayitli = db.KasaFisleri.Where(h => h.No == No && h.Turu == 1 && h.SirketKodu == FormMenu.SirketNo);

                            // Returning here leaves the using block without Commit, so the
                            // transaction is disposed and nothing written in it is kept.
                            if (kayitli.Count() != 0)
                            {
                                string mesaj = FormMesaj.ShowBox(No + " Numaralı Kayıtlı Bir Kasa Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Kasa Fişi Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }

                            Fis.Aciklama = "Perakende Nakit " + (belge != null ? belge.No : "") + " Nolu Perakende Satış Fişi";
                            Fis.Alacak = 0;
                            Fis.BankaHesapId = 0;
                            Fis.BelgeNo = "";
                            Fis.BolumKodu = FormMenu.BolumNo;
                            Fis.Borc = toplam;
                            Fis.CariFisId = 0;
                            Fis.CekSenId = 0;
                            Fis.DovizToplami = toplam;
                            Fis.DovizTuru = 1;
                            Fis.DovizKuru = aud;
                            Fis.Durumu = 0;
                            Fis.EkAciklama = "";
                            Fis.EklemeZamani = DateTime.Now;
                            Fis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                            Fis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;

                            // KasaId keeps its default when no cash box matches the default TL
                            // cash code for this company.
                            var kasam = db.KasaKartlari.Where(kart => kart.KasaKodu == FormMenu.OnTanimliTLKasa && kart.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (kasam != null)
                            {
                                Fis.KasaId = kasam.ID;
                            }


                            Fis.No = No;
                            Fis.Ozelkod = "Perakende Satış";
                            Fis.PerakendeFisId = belge != null ? belge.BelgeId : 0;
                            Fis.PlasiyerId = 0;
                            Fis.SirketKodu = FormMenu.SirketNo;
                            if (belge != null)
                            {
                                Fis.Tarih = belge.Tarih;
                            }
                            else
                            {
                                Fis.Tarih = DateTime.Now;
                            }
                            Fis.Toplam = toplam;
                            Fis.Turu = 1;


                            if (belge != null && belge.CariId != null)
                            {
                                Fis.CariId = belge.CariId;
                            }
                            else
                            {
                                Fis.CariId = 0;

                            }

                            db.KasaFisleri.Add(Fis);

                            // Saved once here so Fis.ID is filled in before the customer movement
                            // references it as HareketBelgeId.
                            db.SaveChanges();

                            if (belge != null)
                            {
                                if (belge.CariId != null)
                                {
                                    // A customer movement is written only for a positive CariId;
                                    // it credits the customer (Alacak) by total × rate, records
                                    // the same amount as open, and links back to both the slip and
                                    // the retail document.
                                    if (belge.CariId > 0)
                                    {
                                        CariHareketleri ch = new CariHareketleri()
                                        {
                                            Aciklama = Erp.KasaFisi_Turu_SozelGetir((int)Fis.Turu.Value),
                                            BolumKodu = Fis.BolumKodu,
                                            CariId = Fis.CariId,
                                            Tarih = Fis.Tarih,
                                            No = Fis.No,
                                            HareketBelgeId = Fis.ID,
                                            HareketModul = 4,
                                            SirketKodu = FormMenu.SirketNo,
                                            KayitTarihi = DateTime.Now,

                                            PlasiyerId = Fis.PlasiyerId,
                                            Turu = 1,
                                            GirisCikisKodu = 1,

                                            Borc = 0,
                                            Alacak = toplam * Fis.DovizKuru,
                                            Tutar = toplam * Fis.DovizKuru,

                                            DovizTuru = 1,
                                            DovizKuru = Fis.DovizKuru,
                                            DovizTutar = toplam,
                                            AcikTutar = toplam * Fis.DovizKuru,
                                            PerakendeFisId = belge.BelgeId
                                        };
                                        db.CariHareketleri.Add(ch);
                                    }
                                }
                                else
                                {
                                    // With no customer on the document the slip becomes a
                                    // retail-sale slip with CariId 0; the entity is tracked, so
                                    // the next SaveChanges stores these changes.
                                    Fis.CariId = 0;
                                    Fis.Turu = (int)Erp.KasaFisleri_Turleri.Perakende_Satis_Fisi;
                                }
                                db.SaveChanges();
                                // Commit comes before the counter, printing and form switch, so a
                                // failure in those steps still shows the error message while the
                                // records stay saved.
                                tx.Commit();
                                Erp.YeniKayitNumaraArtir(Erp.Modul.Kasa, (int)Erp.KasaFisleri_Turleri.Para_Alma);
                                if (checkEditOtoFisYaz.Checked)
                                {
                                    // gelenfisid is set to the document id before FisYaz(true)
                                    // runs; a non-positive id shows an error instead of printing.
                                    gelenfisid = belge.BelgeId;
                                    if (gelenfisid > 0)
                                    {
                                        FisYaz(true);
                                    }
                                    else
                                    {
                                        messageboxlarım.hata_mesaj("Fiş Tamamlanmadan Çıktı Alınamaz!", "Lütfen Tamamlayınız.");
                                    }
                                }
                                // Invoke runs the creation of the next quick-sale form, placed
                                // under the MDI parent frmana, on this form's UI thread.
                                this.Invoke(new Action(() =>
                                {
                                    var form = new FormHizliSatisBarkodv3();
                                    form.MdiParent = frmana;
                                    form.Show();
                                }));

                                timerKapat.Start();
                            }
                            else
                            {
                                // Without an active document the transaction is not committed, so
                                // the cash slip saved above is discarded when the transaction is
                                // disposed.
                                return;
                            }
                            db.SaveChanges();

                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception before Commit leaves the transaction uncommitted, so its
                        // writes are rolled back on dispose; the full exception text is shown to
                        // the user.
                        string mesaj = FormMesaj.ShowBox("Nakit Tahsilatta Hata Oluştu! Hata Detayı :" + ex.ToString(), "Hata.", 3, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// Card path: runs after Kaydet(false) succeeds, with no check on the sign of the total.
        /// </summary>
        private void simpleButtonKart_Click(object sender, EventArgs e)
        {
            // aud is the TL exchange rate of 1, and auu is the divisor applied to the POS
            // commission calculation below.
            int aud = 1;
            int auu = 100;

            decimal toplam = (decimal)datagridislem.datagrid_sutun_alttoplam_degeri_getir_(dataGridSiparis, 3);

            if (Kaydet(false))
            {
                try
                {
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    using (var tx = db.Database.BeginTransaction())
                    {
                        Belgeler belge = null;
                        if (AktifPerakendeFis > 0)
                        {
                            belge = db.Belgeler.Where(fis => fis.BelgeId == AktifPerakendeFis).FirstOrDefault();
                        }

                        // The number comes from the customer module's counter for credit-card POS
                        // slips and is advanced only after the commit.
                        string No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, (int)Erp.HareketFisleri_Turleri.Kredi_kart_pos);

                        ErpEntityLibrary.CariHareketFisleri Fis = new CariHareketFisleri();

                        var kayitli = db.CariHareketFisleri.Where(h => h.No == No && h.Turu == (int)Erp.HareketFisleri_Turleri.Kredi_kart_pos && h.SirketKodu == FormMenu.SirketNo);

                        // Returning here disposes the transaction without Commit, so nothing is
                        // written.
                        if (kayitli.Count() != 0)
                        {
                            string mesaj = FormMesaj.ShowBox(No + " Numaralı Kayıtlı Bir Kredi Kartı Pos Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Kredi Kartı Pos Fişi Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }

                        Fis.Aciklama = "Perakande Kredi Kartı Pos " + (belge != null ? belge.No : "") + " Nolu Perakende Fişi";
                        Fis.Durumu = 0;
                        Fis.No = No;
                        Fis.SirketKodu = FormMenu.SirketNo;
                        if (belge != null)
                        {
                            Fis.Tarih = belge.Tarih;
                        }
                        else
                        {
                            Fis.Tarih = DateTime.Now;
                        }
                        Fis.Turu = (int)Erp.HareketFisleri_Turleri.Kredi_kart_pos;
                        Fis.Tutar = toplam;
                        Fis.BelgeNo = "";
                        Fis.BolumKodu = FormMenu.BolumNo;
                        Fis.EklemeZamani = DateTime.Now;
                        Fis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        Fis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;

                        db.CariHareketFisleri.Add(Fis);

                        // Saved so Fis.ID exists before the customer and bank movements reference
                        // it as HareketBelgeId.
                        db.SaveChanges();
                        if (belge != null)
                        {

                            // CariId is copied from the document after the first save and may be
                            // null; the slip is tracked, so the later SaveChanges stores it.
                            Fis.CariId = belge.CariId;
                            CariHareketleri ch = new CariHareketleri();
                            ch.Aciklama = Erp.CariFisi_Turu_SozelGetir((int)Fis.Turu.Value);
                            ch.BolumKodu = Fis.BolumKodu;
                            ch.CariId = Fis.CariId;
                            ch.HareketBelgeId = Fis.ID;
                            ch.HareketModul = 2;
                            ch.SirketKodu = FormMenu.SirketNo;
                            ch.No = Fis.No;
                            ch.KayitTarihi = DateTime.Now;
                            ch.Tarih = Fis.Tarih;
                            ch.PlasiyerId = Fis.PlasiyerId;
                            ch.DovizKuru = aud;
                            ch.Turu = (int)Erp.HareketFisleri_Turleri.Kredi_kart_pos;
                            ch.GirisCikisKodu = (short)Erp.CariGirisler.Borc;
                            ch.Borc = 0;
                            // With rate 1, Alacak, Tutar, DovizTutar and AcikTutar all equal the
                            // total.
                            ch.Alacak = toplam * ch.DovizKuru;
                            ch.Tutar = toplam * ch.DovizKuru;
                            ch.DovizTuru = (int)Erp.ParaBirimleri.TL;
                            ch.DovizTutar = toplam / ch.DovizKuru;
                            // The POS device is matched by the default TL POS code alone; when
                            // none matches, the customer movement is saved without PosId and no
                            // bank movement is written.
                            ch.AcikTutar = ch.Alacak; var kasam = db.VisaPoslar.Where(pos => pos.Kodu == FormMenu.OnTanimliTLPos).FirstOrDefault();
                            if (kasam != null)
                            {

                                ch.PosId = kasam.PosId;
                                BankaHareketleri bh = new BankaHareketleri();
                                bh.Aciklama = kasam.Kodu + " Pos Tahsilatı ";
                                bh.Alacak = 0;
                                // The bank account is debited by the full amount, and the
                                // commission is kept in its own field.
                                bh.Borc = ch.Tutar;
                                bh.BankaId = kasam.BankaHesapId;
                                bh.BolumKodu = Fis.BolumKodu;
                                bh.CariHesapNo = "";

                                bh.CariIban = "";
                                bh.CariId = Fis.CariId;
                                bh.DovizKuru = ch.DovizKuru;
                                bh.DovizTuru = ch.DovizTuru;
                                bh.DovizTutar = 0;
                                bh.GirisCikisKodu = (short)Erp.BankaIslemleri.Giris;
                                bh.HareketBelgeId = Fis.ID;
                                bh.HareketModul = ((int)Erp.BankaIslemleri.Tahsilat_Odeme_Perakende);
                                bh.KasaId = 0;
                                bh.KayitTarihi = DateTime.Now;

                                // Commission is Tutar / 100 × KomisyonOrani, e.g. 250,00 with a
                                // rate of 2 gives 5,00.
                                bh.Komisyon = (ch.Tutar / (decimal)auu) * kasam.KomisyonOrani;
                                bh.No = Fis.No;
                                bh.PlasiyerId = Fis.PlasiyerId;
                                bh.SirketKodu = Fis.SirketKodu;
                                bh.Tarih = Fis.Tarih;
                                bh.Turu = (int)Erp.BankaIslemleri.Perakende_Satis_Gider;
                                bh.Tutar = ch.Tutar;
                                bh.VisaPosId = kasam.PosId;
                                db.BankaHareketleri.Add(bh);
                            }
                            ch.PerakendeFisId = belge.BelgeId;
                            db.CariHareketleri.Add(ch);
                            db.SaveChanges();
                            // Everything from this payment, including the slip and both movements,
                            // becomes permanent here in one commit.
                            tx.Commit();
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Cari, (int)Erp.HareketFisleri_Turleri.Kredi_kart_pos);
                            if (checkEditOtoFisYaz.Checked)
                            {
                                gelenfisid = belge.BelgeId;
                                if (gelenfisid > 0)
                                {
                                    FisYaz(true);
                                }
                                else
                                {
                                    messageboxlarım.hata_mesaj("Fiş Tamamlanmadan Çıktı Alınamaz!", "Lütfen Tamamlayınız.");
                                }
                            }
                            this.Invoke(new Action(() =>
                            {
                                var form = new FormHizliSatisBarkodv3();
                                form.MdiParent = frmana;
                                form.Show();
                            }));

                            timerKapat.Start();
                        }
                        else
                        {
                            // Without an active document the transaction is not committed, so the
                            // POS slip saved above is discarded when the transaction is disposed.
                            return;
                        }
                        db.SaveChanges();

                    }
                }
                catch (Exception ex)
                {
                    // Any exception before Commit rolls back the slip and movements on dispose;
                    // one after Commit leaves them saved but still shows this message.
                    string mesaj = FormMesaj.ShowBox("Kredi Kartı Tahsilatta Hata Oluştu! Hata Detayı :" + ex.ToString(), "Hata.", 3, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        #endregion
    }
}
