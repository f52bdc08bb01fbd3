/*
 * Pulls master data from the head-office retail service and upserts it into the local database for
 * the active company, logging each step as a row in the grid. The start button launches a
 * background worker whose DoWork runs seven import methods in a fixed order. Each method opens its
 * own context and service client, fetches one list, and matches each incoming record to a local
 * row by its business key. It creates the row when none matches, overwrites the mapped fields and
 * saves. All methods log through RaporEkle and read company, warehouse and user values from
 * FormMenu.
 */
using ErpEntityLibrary;
using Kutuphanem;
using ObdaRia.IxdeRoRetailService;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace ObdaRia
{
    public partial class FormBilgiAl : Form
    {
        /// <summary>
        /// Log rows shown in the grid; RaporEkle only appends, so entries from earlier runs on the
        /// same form stay visible.
        /// </summary>
        List<Rapor> rapors = new List<Rapor>();

        public FormBilgiAl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Appends one log row and rebinds the grid. A plain List raises no change notifications,
        /// so RefreshDataSource is what makes the new row appear.
        /// </summary>
        void RaporEkle(string Konu, string Detay)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<string, string>(RaporEkle), Konu, Detay);
                return;
            }
            rapors.Add(new Rapor
            {
                Konu = Konu,
                Detay = Detay
            });

            gridControl1.DataSource = rapors;
            gridControl1.RefreshDataSource();
        }

        /// <summary>
        /// Starts a run: shows the marquee bar, logs the start time and hands the work to the
        /// background worker.
        /// </summary>
        private void simpleButtonBilgiAl_Click(object sender, EventArgs e)
        {
            marqueeProgressBarControl1.Visible =
            marqueeProgressBarControl1.Enabled = true;

            RaporEkle("Başlangıç", "Bilgi Alma Başladı. " + DateTime.Now.ToString());
            backgroundWorkerBilgiAl.RunWorkerAsync();
            // Stays disabled until RunWorkerCompleted re-enables it; RunWorkerAsync throws
            // InvalidOperationException while the worker is busy, so this stops a second click
            // from starting another run.
            simpleButtonBilgiAl.Enabled = false;
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The bar stays hidden between runs; the click handler shows it and RunWorkerCompleted
        /// hides it again.
        /// </summary>
        private void FormBilgiAl_Load(object sender, EventArgs e)
        {
            marqueeProgressBarControl1.Visible = false;
        }

        /// <summary>
        /// Runs the imports one after another on the worker thread. Barcodes and prices look
        /// products up by code and skip codes not found, so products must be saved first. Only
        /// MalzemeleriAl catches its own exceptions; an exception from any later step ends DoWork
        /// there and the steps after it do not run.
        /// </summary>
        private void backgroundWorkerBilgiAl_DoWork(object sender, DoWorkEventArgs e)
        {
            MalzemeleriAl();
            BarkodlariAl();
            OdemeTipleriAL();
            FiyatlariAl();
            KurlariAl();
            CarileriAl();
            PlasiyerleriAl();
        }

        /// <summary>
        /// Runs after DoWork returns or throws; logs the end time, shows the success or error message, and
        /// restores the button and progress bar.
        /// </summary>
        private void backgroundWorkerBilgiAl_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            RaporEkle("Bitiş", "Bilgi Alma Tamamlandı. " + DateTime.Now.ToString());
            if (e.Error != null)
            {
                RaporEkle("Hata !", DateTime.Now.ToString() + "\n" + e.Error.ToString());
                FormMesaj.ShowBox(e.Error.Message, "Bilgi Alma Başarısız", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                FormMesaj.ShowBox("Bilgi Alma Başarılı", FormMesaj.MesajTuru.Ok);
            }
            simpleButtonBilgiAl.Enabled = true;
            marqueeProgressBarControl1.Visible = false;
        }

        /// <summary>
        /// Imports products for the current company and rebuilds the quick-sale button table.
        /// Products are matched on code plus company. New ones are collected and added in one
        /// batch, while existing ones are updated in place and written by the same SaveChanges. Any
        /// exception in the method is caught and logged, so the later steps still run.
        /// </summary>
        void MalzemeleriAl()
        {
            // Constant 1, used as the fourth-unit multiplier and as the label multiplier and
            // divisor.
            int malzemecarpan = 1;

            try
            {

                using (Erp_EntitiyEntities baglan = new Erp_EntitiyEntities())
                {

                    RetailServiceSoapClient serviscagir = new RetailServiceSoapClient();

                    RaporEkle("Web Servis Bağlanıyor", "Web Servis Bağlanıyor. " + DateTime.Now.ToString());
                    // Fetches the full product list for the logged-in user; the log lines around
                    // it record when the connection was made.
                    var urunler = serviscagir.MalzemeleriGetir("SERVICE_USER", "SERVICE_PASSWORD", FormMenu.AktifKullanici.KullaniciAdi);
                    serviscagir.Close();
                    RaporEkle("Web Servis Bağlandı.", "Web Servis Bağlandı.. " + DateTime.Now.ToString());
                    RaporEkle("Malzeme", "Malzemeler Merkezden Alındı. " + DateTime.Now.ToString());

                    List<Malzeme> malzemelers = new List<Malzeme>();
                    List<ButonListesi> butonListesis = new List<ButonListesi>();
                    // Every quick-sale button row of the company is deleted and saved before the
                    // products are read, so the company ends up holding only the buttons from this response. If
                    // something later in the method throws, the catch logs it and the table stays
                    // empty until the next run that completes.
                    var butonlar = from es in baglan.MarketHizliSatisButonlari
                                   where es.SirlketNo == FormMenu.SirketNo
                                   select es;
                    foreach (var item in butonlar)
                    {
                        baglan.Entry(item).State = EntityState.Deleted;
                    }
                    baglan.SaveChanges();

                    foreach (Urun urun in urunler)
                    {
                        bool yenimi = false;

                        // Matching uses code and company only; the department code is set on
                        // create and plays no part in the lookup.
                        Malzeme malzemeal = baglan.Malzemeler.Where(m => m.Kodu == urun.Kodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                        // New product: company, department, code and creator fields are set only
                        // here, so later runs keep the original creator and creation time.
                        if (malzemeal == null)
                        {
                            malzemeal = new Malzeme();
                            yenimi = true;
                            malzemeal.SirketKodu = FormMenu.SirketNo;
                            malzemeal.BolumKodu = FormMenu.BolumNo;
                            malzemeal.Kodu = urun.Kodu;
                            malzemeal.EkleyenKullaniciAdiSoyadi = "Web Service";
                            malzemeal.EkleyenKullaniciId = 0;
                            malzemeal.EklemeZamani = DateTime.Now;
                        }

                        // From here every field is overwritten on each run, for new and existing
                        // products alike, so local edits to these fields are replaced by
                        // head-office values.
                        malzemeal.Turu = 0;
                        malzemeal.Aktif = true;
                        malzemeal.Adi = urun.Adi;
                        malzemeal.Kategorikodu = urun.Kategori;
                        malzemeal.AltKategorikodu = urun.Kategori1;
                        malzemeal.GrupKodu = urun.Grupkod;
                        malzemeal.Ozelkod1 = urun.Kod1;
                        malzemeal.Ozelkod2 = urun.Kod2;
                        malzemeal.Ozelkod3 = urun.Kod3;
                        malzemeal.Ozelkod4 = urun.Kod4;
                        malzemeal.Ozelkod5 = urun.Kod5;
                        // The rate goes through its string form into decimal; for example 18
                        // becomes "18" and then 18m. The purchase rate is copied from the sale
                        // rate.
                        malzemeal.Kdv = Convert.ToDecimal(urun.KdvOran.ToString());
                        malzemeal.AlisKdv = malzemeal.Kdv;
                        malzemeal.OdemeKodu = urun.VadeGun.ToString();
                        // Units shift by one slot: the service's base unit goes to Brm1, its Brm1
                        // with Carpan1 to Brm2, and its Brm2 with Carpan2 to Brm3; the fourth unit
                        // is left empty with a multiplier of 1.
                        malzemeal.Brm1 = urun.Anabrm;
                        malzemeal.Brm2 = urun.Brm1;
                        malzemeal.Brm2Carpan = Convert.ToDecimal(urun.Carpan1.ToString());
                        malzemeal.Brm3 = urun.Brm2;
                        malzemeal.Brm3Carpan = Convert.ToDecimal(urun.Carpan2.ToString());
                        malzemeal.Brm4 = "";
                        malzemeal.Brm4Carpan = malzemecarpan;
                        malzemeal.TaritiliUrun = urun.TaritiliUrun;
                        malzemeal.DisProgramFiziksel = urun.Kodu;
                        malzemeal.TeknikServisTakipli = false;
                        malzemeal.MalzemeSinifId = 0;
                        malzemeal.TevfikatSatisPay = 0;
                        malzemeal.TevfikatSatisPayda = 0;
                        malzemeal.TevfikatAlisPay = 0;
                        malzemeal.TevfikatAlisPayda = 0;
                        malzemeal.TevfikatVar = false;
                        malzemeal.DevirId = 0;
                        malzemeal.UretimKgDaKullanıilanAmbalaj = 0;
                        malzemeal.WebResimYol = "";
                        malzemeal.WebBasicFiyat = 0;
                        malzemeal.WebStok = 0;
                        malzemeal.HtmlData = "";
                        malzemeal.LotTakibi = false;
                        malzemeal.En = 0;
                        malzemeal.Boy = 0;
                        malzemeal.Yukseklik = 0;
                        malzemeal.OlcuBrm = "M";
                        malzemeal.GtipKodu = "";
                        malzemeal.DuzeltenKullaniciAdiSoyadi = "Web Service";
                        malzemeal.DuzeltenKullaniciId = 0;
                        malzemeal.DuzeltmeZamani = DateTime.Now;
                        malzemeal.DinamikNumaraSablonuId = 0;
                        malzemeal.EtiketCarpan = malzemecarpan;
                        malzemeal.EtiketBolen = malzemecarpan;

                        // Only products that already existed get a button entry, because their
                        // MalzemeId is known here. A product first seen in this run gets no button
                        // until a later run finds it locally. Button numbers of zero or less are
                        // skipped.
                        if (yenimi) { malzemelers.Add(malzemeal); }
                        else
                        {
                            if (urun.PerakendeButonNo > 0)
                            {
                                butonListesis.Add(new ButonListesi
                                {
                                    butonno = urun.PerakendeButonNo,
                                    MalzemeId = malzemeal.MalzemeId,
                                });
                            }
                        }
                    }

                    // One SaveChanges writes both the batch of new products and the updates to the
                    // tracked existing ones.
                    if (malzemelers.Count > 0)
                    {
                        baglan.Malzemeler.AddRange(malzemelers);
                    }
                    baglan.SaveChanges();

                    #region Hızlı Satış
                    // Button rows are written after the product save; each links a MalzemeId to
                    // its button number with image and text shown.
                    if (butonListesis.Count > 0)
                    {
                        foreach (var item in butonListesis)
                        {
                            baglan.MarketHizliSatisButonlari.Add(new MarketHizliSatisButonlari
                            {
                                MalzemeId = item.MalzemeId,
                                ButonNo = item.butonno,
                                ResimGoster = true,
                                SirlketNo = FormMenu.SirketNo,
                                YaziGoster = true,
                            });
                        }
                        baglan.SaveChanges();
                    }
                    #endregion
                    RaporEkle("Malzeme", "Malzemeler Veritabanına İşlendi. " + DateTime.Now.ToString());
                }
            }
            catch (Exception hata)
            {
                // Logs the time and the full exception text, including the stack trace; the method
                // then returns normally, so DoWork goes on to barcodes.
                RaporEkle("Hata !", DateTime.Now.ToString() + "\n" + hata.ToString());
            }

        }

        /// <summary>
        /// Imports barcodes and links each one to the local product whose code matches. Barcodes
        /// whose product code is not found for the company are skipped. Existing barcodes are moved
        /// to the matched product and unit slot, and new ones are batched and added before a single
        /// save.
        /// </summary>
        void BarkodlariAl()
        {
            using (Erp_EntitiyEntities baglan = new Erp_EntitiyEntities())
            {
                RetailServiceSoapClient serviscagir = new RetailServiceSoapClient();
                var barkodlar = serviscagir.BarkodBilgiGetir("SERVICE_USER", "SERVICE_PASSWORD", FormMenu.AktifKullanici.KullaniciAdi);
                serviscagir.Close();
                RaporEkle("Barkodlar", "Barkodlar Merkezden Alındı. " + DateTime.Now.ToString());
                List<MalzemeBarkodlari> barkodimaliste = new List<MalzemeBarkodlari>();
                foreach (Barkodlar barkod in barkodlar)
                {
                    bool barkodyeni = false;
                    Malzeme malzeme = baglan.Malzemeler.Where(ma => ma.Kodu == barkod.MalzemeKodu && ma.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (malzeme != null)
                    {
                        // Matching is on barcode value and company alone, so a barcode now sent
                        // for another product is reassigned rather than duplicated.
                        MalzemeBarkodlari malzemebarkodal = baglan.MalzemeBarkodlari.Where(m => m.Barkod == barkod.Barkodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (malzemebarkodal == null)
                        {
                            malzemebarkodal = new MalzemeBarkodlari();
                            barkodyeni = true;
                            malzemebarkodal.SirketKodu = FormMenu.SirketNo;
                            // Price starts at 0 for a new barcode and is never set here, so an
                            // existing barcode keeps whatever price it has.
                            malzemebarkodal.Fiyat = 0;
                        }
                        malzemebarkodal.Barkod = barkod.Barkodu;
                        malzemebarkodal.MalzemeId = malzeme.MalzemeId;
                        malzemebarkodal.BirimSira = barkod.BirimSira;
                        if (barkodyeni) { barkodimaliste.Add(malzemebarkodal); }
                    }
                }
                if (barkodimaliste.Count > 0)
                {
                    baglan.MalzemeBarkodlari.AddRange(barkodimaliste);

                }
                baglan.SaveChanges();
                RaporEkle("Barkodlar", "Barkodlar Veritabanına İşlendi. " + DateTime.Now.ToString());
            }
        }

        /// <summary>
        /// Imports payment types for the default warehouse. A row matches when payment type, till
        /// code, POS code and currency are all equal; the company code plays no part.
        /// </summary>
        void OdemeTipleriAL()
        {
            using (Erp_EntitiyEntities baglan = new Erp_EntitiyEntities())
            {
                RetailServiceSoapClient serviscagir = new RetailServiceSoapClient();
                PerakendeOdemeTipleriDto[] odemetipleri = serviscagir.OdemeTipiGetir("SERVICE_USER", "SERVICE_PASSWORD", FormMenu.AktifKullanici.KullaniciAdi, FormMenu.OndegerAmbarKodu);
                serviscagir.Close();
                RaporEkle("Ödeme Tipleri", "Ödeme Tipleri Merkezden Alındı. " + DateTime.Now.ToString());
                foreach (PerakendeOdemeTipleriDto odemetipi in odemetipleri)
                {
                    bool odemetipiyenimi = false;
                    PerakendeOdemeTipleri odemetipal = baglan.PerakendeOdemeTipleri.Where(ma =>
                    ma.OdemeTipi == odemetipi.OdemeTipi && ma.KasaKodu == odemetipi.KasaKodu && ma.PosKodu == odemetipi.PosKodu && ma.DovizTipi == odemetipi.DovizTuru).FirstOrDefault();
                    if (odemetipal == null)
                    {
                        odemetipal = new PerakendeOdemeTipleri();
                        odemetipiyenimi = true;
                    }
                    odemetipal.OdemeTipi = odemetipi.OdemeTipi;
                    // On an existing row only the description can actually change, since the other
                    // four fields are the ones it was matched on.
                    odemetipal.Aciklama = odemetipi.Aciklama;
                    odemetipal.KasaKodu = odemetipi.KasaKodu;
                    odemetipal.PosKodu = odemetipi.PosKodu;
                    odemetipal.DovizTipi = odemetipi.DovizTuru;
                    // Each new row is saved at once. The lookup queries the database, which does
                    // not see rows only added to the context. Saving here lets a repeated entry
                    // later in the same response match the stored row instead of being inserted
                    // again.
                    if (odemetipiyenimi)
                    {
                        baglan.PerakendeOdemeTipleri.Add(odemetipal);
                        baglan.SaveChanges();

                    }

                }
                // Writes the description changes made to rows that already existed.
                baglan.SaveChanges();
                RaporEkle("Ödeme Tipleri", "Ödeme Tipleri Veritabanına İşlendi. " + DateTime.Now.ToString());
            }
        }

        /// <summary>
        /// Imports customers, matched on code plus company. Creator fields are set only for new
        /// rows, while name, address, tax and group fields and the editor stamp are overwritten
        /// each run. Every received customer is marked active.
        /// </summary>
        void CarileriAl()
        {
            using (Erp_EntitiyEntities baglan = new Erp_EntitiyEntities())
            {
                RetailServiceSoapClient serviscagir = new RetailServiceSoapClient();
                var cariler = serviscagir.CarileriGetir("SERVICE_USER", "SERVICE_PASSWORD", FormMenu.AktifKullanici.KullaniciAdi);
                serviscagir.Close();
                RaporEkle("Cariler", "Cariler Merkezden Alındı. " + DateTime.Now.ToString());
                foreach (IxdeRoRetailService.Cari cari in cariler)
                {
                    bool yenimi = false;
                    ErpEntityLibrary.Cari cariAl = baglan.Cariler.Where(m => m.Kodu == cari.Kodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (cariAl == null)
                    {
                        cariAl = new ErpEntityLibrary.Cari();
                        yenimi = true;
                        cariAl.SirketKodu = FormMenu.SirketNo;
                        cariAl.Kodu = cari.Kodu;
                        cariAl.EkleyenKullaniciAdiSoyadi = "Web Service";
                        cariAl.EkleyenKullaniciId = 0;
                        cariAl.EklemeZamani = DateTime.Now;
                    }
                    cariAl.Turu = 0;
                    cariAl.Aktif = true;
                    cariAl.Adi = cari.Adi;
                    cariAl.Adres = cari.Adres;
                    cariAl.Il = cari.Il;
                    cariAl.Ilce = cari.Ilce;
                    cariAl.VergiNo = cari.Vno;
                    cariAl.VergiDaire = cari.Vdaire;
                    cariAl.TckNo = cari.TckNo;
                    cariAl.GrupKodu = cari.Grupkodu;
                    cariAl.AltGrupKodu = cari.AltGrupkodu;
                    cariAl.Ozelkod1 = cari.OzelKod1;
                    cariAl.Ozelkod2 = cari.OzelKod2;
                    cariAl.Ozelkod3 = cari.OzelKod3;
                    cariAl.Ozelkod4 = cari.OzelKod4;
                    cariAl.Ozelkod5 = cari.OzelKod5;
                    cariAl.DuzeltenKullaniciAdiSoyadi = "Web Service";
                    cariAl.DuzeltenKullaniciId = 0;
                    cariAl.DuzeltmeZamani = DateTime.Now;
                    // Saved one by one for the same reason as payment types: a repeated code later
                    // in the response then finds this row.
                    if (yenimi)
                    {
                        baglan.Cariler.Add(cariAl);
                        baglan.SaveChanges();
                    }
                }
                // Persists the updates to customers that already existed.
                baglan.SaveChanges();
                RaporEkle("Cariler", "Cariler Veritabanına İşlendi. " + DateTime.Now.ToString());
            }
        }

        /// <summary>
        /// Imports exchange rates, keyed by currency, date and company, so each date's rate is kept
        /// as its own row and other dates are left untouched.
        /// </summary>
        void KurlariAl()
        {
            using (Erp_EntitiyEntities baglan = new Erp_EntitiyEntities())
            {
                RetailServiceSoapClient serviscagir = new RetailServiceSoapClient();
                var kurlar = serviscagir.DovizKurBilgisiGetir("SERVICE_USER", "SERVICE_PASSWORD", FormMenu.AktifKullanici.KullaniciAdi);
                serviscagir.Close();
                RaporEkle("DövizKuru", "Döviz Kur Merkezden Alındı. " + DateTime.Now.ToString());
                foreach (DovizKurBilgisi kur in kurlar)
                {
                    bool yenimi = false;
                    DovizKurlari kural = baglan.DovizKurlari.Where(m => m.DovizTuru == kur.DovizTuru && m.Tarih == kur.Tarih && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (kural == null)
                    {
                        kural = new DovizKurlari();
                        yenimi = true;
                        kural.SirketKodu = FormMenu.SirketNo;
                        // The currency code goes through its string form into a short; for example
                        // 1 becomes "1" and then 1.
                        kural.DovizTuru = Convert.ToInt16(kur.DovizTuru.ToString());
                        kural.Tarih = kur.Tarih;
                    }
                    // Buying and selling rates both take the single rate sent by the service; the
                    // currency name goes into the central bank code field.
                    kural.AlisKuru = kur.Kur;
                    kural.SatisKuru = kur.Kur;
                    kural.MerkezBankasiKodu = kur.DovizTuruAdi;
                    kural.GuncellemeZamani = DateTime.Now;
                    if (yenimi)
                    {
                        baglan.DovizKurlari.Add(kural);
                        baglan.SaveChanges();
                    }

                }
                baglan.SaveChanges();
                RaporEkle("DövizKuru", "Döviz Kur Veritabanına İşlendi. " + DateTime.Now.ToString());
            }
        }
        /// <summary>
        /// Imports sales reps, matched on code plus company; new rows are saved one by one, as with
        /// customers.
        /// </summary>
        void PlasiyerleriAl()
        {
            using (Erp_EntitiyEntities baglan = new Erp_EntitiyEntities())
            {
                RetailServiceSoapClient serviscagir = new RetailServiceSoapClient();
                var temsilcileri = serviscagir.TemsilcileriGetir("SERVICE_USER", "SERVICE_PASSWORD", FormMenu.AktifKullanici.KullaniciAdi);
                serviscagir.Close();
                RaporEkle("Temsilciler", "Temsilci Tanımları Merkezden Alındı. " + DateTime.Now.ToString());
                foreach (Temsilciler temsilci in temsilcileri)
                {
                    bool yenimi = false;
                    ErpEntityLibrary.Plasiyer plasiyerAl = baglan.Plasiyer.Where(
                        m => m.Kodu == temsilci.Kodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (plasiyerAl == null)
                    {
                        plasiyerAl = new ErpEntityLibrary.Plasiyer();
                        yenimi = true;
                        plasiyerAl.SirketKodu = FormMenu.SirketNo;
                        plasiyerAl.Kodu = temsilci.Kodu;
                        // Active is set only when the rep is created, so a rep switched off
                        // locally stays off; later runs refresh only the name.
                        plasiyerAl.Aktif = true;
                    }
                    plasiyerAl.Adi = temsilci.Adi;
                    if (yenimi)
                    {
                        baglan.Plasiyer.Add(plasiyerAl);
                        baglan.SaveChanges();
                    }

                }
                baglan.SaveChanges();
                RaporEkle("Temsilciler", "Temsilciler Veritabanına İşlendi. " + DateTime.Now.ToString());
            }
        }
        /// <summary>
        /// Imports prices for the default warehouse against the local product with the same stock
        /// code, and skips prices for unknown codes. New rows are batched and added before one
        /// final save.
        /// </summary>
        void FiyatlariAl()
        {
            using (Erp_EntitiyEntities baglan = new Erp_EntitiyEntities())
            {
                RetailServiceSoapClient serviscagir = new RetailServiceSoapClient();
                var fiyatlar = serviscagir.FiyatBilgiGetir("SERVICE_USER", "SERVICE_PASSWORD", FormMenu.AktifKullanici.KullaniciAdi, FormMenu.OndegerAmbarKodu);
                serviscagir.Close();
                RaporEkle("Fiyatlar", "Fiyatlar Merkezden Alındı. " + DateTime.Now.ToString());
                List<ErpEntityLibrary.Fiyatlar> fiyatekleme = new List<ErpEntityLibrary.Fiyatlar>();
                foreach (FiyatBilgi fiyat in fiyatlar)
                {
                    bool fiyatyenimi = false;

                    ErpEntityLibrary.Malzeme aktifmalzeme = baglan.Malzemeler.Where(ma =>
                 ma.Kodu == fiyat.StokKodu && ma.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (aktifmalzeme != null)
                    {
                        // A price row is identified by currency, type 0, product, customer code,
                        // customer group, sub-group, payment code and company; any difference in
                        // these gives a separate row.
                        ErpEntityLibrary.Fiyatlar fiyatal = baglan.Fiyatlar.Where(m => m.DovizTuru == fiyat.DovizTuru && m.Turu == 0 && m.MalzemeId == aktifmalzeme.MalzemeId &&
                         m.CariKodu == fiyat.CariKodu && m.CariGrupKodu == fiyat.CariGrupKodu &&
                         m.CariAltGrupKodu == fiyat.CariAltGrupKodu && m.OdemeKodu == fiyat.OdemeKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (fiyatal == null)
                        {
                            fiyatal = fiyatekleme.Where(m => m.DovizTuru == fiyat.DovizTuru && m.MalzemeId == aktifmalzeme.MalzemeId &&
                             m.CariKodu == fiyat.CariKodu && m.CariGrupKodu == fiyat.CariGrupKodu &&
                             m.CariAltGrupKodu == fiyat.CariAltGrupKodu && m.OdemeKodu == fiyat.OdemeKodu).FirstOrDefault();
                        }
                        if (fiyatal == null)
                        {
                            fiyatal = new ErpEntityLibrary.Fiyatlar();
                            fiyatyenimi = true;
                            fiyatal.SirketKodu = FormMenu.SirketNo;
                            fiyatal.Turu = 0;
                            fiyatal.DovizTuru = Convert.ToInt16(fiyat.DovizTuru.ToString());
                            fiyatal.MalzemeId = aktifmalzeme.MalzemeId;
                            fiyatal.CariKodu = fiyat.CariKodu;
                            fiyatal.CariGrupKodu = fiyat.CariGrupKodu;
                            fiyatal.CariAltGrupKodu = fiyat.CariAltGrupKodu;
                            fiyatal.OdemeKodu = fiyat.OdemeKodu;
                        }
                        // The active flag and validity dates are refreshed on every run.
                        fiyatal.Aktif = true;
                        fiyatal.BaslangicTarihi = fiyat.BasTarih;
                        fiyatal.BitisTarihi = fiyat.BitTarih;
                        // The five customer special codes are always set to "*".
                        fiyatal.CariOzelKod1 = "*";
                        fiyatal.CariOzelKod2 = "*";
                        fiyatal.CariOzelKod3 = "*";
                        fiyatal.CariOzelKod4 = "*";
                        fiyatal.CariOzelKod5 = "*";
                        // Any exception from this assignment is swallowed, leaving Fiyat at its
                        // previous value, or at the default for a new row.
                        try
                        {
                            fiyatal.Fiyat = fiyat.DovizliFiyat;
                        }
                        catch
                        {
                        }

                        fiyatal.DuzenlemeTarihi = DateTime.Now;
                        if (fiyatyenimi)
                        {
                            fiyatekleme.Add(fiyatal);
                        }
                    }
                }

                // Adds the new prices; the SaveChanges below also writes the changes to existing
                // ones.
                if (fiyatekleme.Count > 0)
                {
                    baglan.Fiyatlar.AddRange(fiyatekleme);

                }
                baglan.SaveChanges();
                RaporEkle("Fiyatlar", "Fiyatlar Veritabanına İşlendi. " + DateTime.Now.ToString());
            }
        }
    }
}
