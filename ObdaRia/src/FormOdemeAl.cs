/*
 * Takes payment for one retail receipt in a modal dialog and books each tender (cash, card, meal
 * voucher, customer account) as ERP records through the entity context. Odemeal sets the due
 * amount, rate and currency fields, then blocks in ShowDialog, and Load reads those fields to fill
 * the cash box, POS and voucher lists. Keypad and denomination keys build the tendered amount, and
 * butonkontrol enables the tenders only while both boxes hold text. Each tender books against the
 * remaining due, then clears the due box or writes the remainder back. Odemeal reports the receipt
 * as paid once that box reads as zero or empty.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using DevExpress.XtraEditors;
using System.Threading;
using System.Globalization;
using Kutuphanem;
using System.Data.SqlClient;
using System.Web.UI;
using System.Data.OleDb;
using ErpEntityLibrary;

namespace ObdaRia
{
    public partial class FormOdemeAl : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the retail receipt (Belgeler.BelgeId) being paid. Each tender handler looks the
        /// receipt up only when this is above zero; otherwise fis stays null.
        /// </summary>
        int AktifPerakendeFis;
        /// <summary>
        /// Currency code passed in by Odemeal: 2, 3 and 5 map to Usd, Eur and Gbp, and every other
        /// value maps to Try. Load uses it to pick the cash box, and the handlers copy it into the
        /// DovizTuru fields they write.
        /// </summary>
        public Int16 GelenDovizTuru;
        /// <summary>
        /// Currency suffix appended after the change amount in the change text.
        /// </summary>
        public string GelenDovizTuruYazi;
        /// <summary>
        /// Amount due in the receipt currency, rounded to one decimal by Odemeal. The handlers
        /// parse the amount from textEditToplam rather than from this field.
        /// </summary>
        public decimal GelenTutar;
        /// <summary>
        /// Amount due in TRY, rounded to one decimal; Load shows it in labeltryTutar.
        /// </summary>
        public decimal GelenTutarTry;
        /// <summary>
        /// TRY per unit of the receipt currency, computed as TryTutar / DovizTutar. Booked TRY
        /// amounts are basrakam * GelenKur, e.g. 20 * 32.5 = 650.
        /// </summary>
        public decimal GelenKur;
        /// <summary>
        /// Set after the first denomination press; until then a denomination key discards whatever
        /// textEditTahsilEdilen holds and starts from 0. Only Load resets it, so clearing with C
        /// does not re-arm the discard.
        /// </summary>
        bool basilmis = false;
        /// <summary>
        /// Retail parameter row with Turu 1, read in Load. It may be null, in which case every
        /// company cash box and POS device is listed and the second customer screen is never
        /// updated.
        /// </summary>
        PerakendeParametre perakende;
        /// <summary>
        /// Builds the designer controls. In the shown code, Odemeal is the only place that creates
        /// this form.
        /// </summary>
        public FormOdemeAl()
        {
            InitializeComponent();
            // Changes only the UI culture used for resource lookup. Convert.ToDecimal and ToString
            // in this class still follow CurrentCulture, so the comma key and the "N2" output
            // depend on the machine's regional settings.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }

        /// <summary>
        /// Opens the payment dialog modally and reports whether the receipt was fully paid. It
        /// returns true when textEditToplam reads as zero, is empty or cannot be parsed after the
        /// dialog closes, and false when an amount is left. DovizTutar is the amount due in
        /// currency dovizturu and TryTutar its TRY equivalent; tumtutarotoyaz prefills the tendered
        /// box with the full amount due.
        /// </summary>
        public static bool Odemeal(decimal DovizTutar, int PerakendefisId, bool tumtutarotoyaz, Int16 dovizturu, decimal TryTutar)
        {
            // Both amounts go through double and are rounded to one decimal with banker's
            // rounding, e.g. 12.25 becomes 12.2 while 12.75 becomes 12.8.
            decimal tuttoyazilacak = Convert.ToDecimal(Math.Round(Convert.ToDouble(DovizTutar), 1, MidpointRounding.ToEven));
            decimal tutarTRYtoyazilacak = Convert.ToDecimal(Math.Round(Convert.ToDouble(TryTutar), 1, MidpointRounding.ToEven));
            FormOdemeAl FormOdemeAl = new FormOdemeAl();
            // Starts the tendered box empty. Setting Text raises EditValueChanged, so butonkontrol
            // runs and disables the tender buttons before the form is shown.
            FormOdemeAl.textEditTahsilEdilen.Text = "";
            // The amount due is shown unrounded with two decimals, e.g. 12.3 shows as 12.30 with
            // the culture's separators. Every handler parses this text, not GelenTutar.
            FormOdemeAl.textEditToplam.Text = DovizTutar.ToString("N2");
            FormOdemeAl.AktifPerakendeFis = PerakendefisId;
            // Guarded against a zero DovizTutar, in which case the rate falls back to 1. It uses
            // the unrounded inputs: DovizTutar 20 and TryTutar 650 give 32.5.
            FormOdemeAl.GelenKur = DovizTutar != 0 ? TryTutar / DovizTutar : 1;
            FormOdemeAl.GelenTutar = tuttoyazilacak;
            FormOdemeAl.GelenTutarTry = tutarTRYtoyazilacak;
            FormOdemeAl.GelenDovizTuru = dovizturu;
            // Maps the currency code to the suffix shown after the change amount; unmatched codes,
            // including 1, fall to Try.
            if (dovizturu == 2)
            {
                FormOdemeAl.GelenDovizTuruYazi = "Usd";
            }
            else if (dovizturu == 3)
            {
                FormOdemeAl.GelenDovizTuruYazi = "Eur";
            }
            else if (dovizturu == 5)
            {
                FormOdemeAl.GelenDovizTuruYazi = "Gbp";
            }
            else
            {
                FormOdemeAl.GelenDovizTuruYazi = "Try";
            }
            // Copies the displayed text rather than the number, so the tendered box holds the same
            // formatted string as the due box.
            if (tumtutarotoyaz)
            {
                FormOdemeAl.textEditTahsilEdilen.Text = FormOdemeAl.textEditToplam.Text;
            }
            // Blocks until the form closes. Load, the keypad and the tender handlers all run
            // inside this call.
            FormOdemeAl.ShowDialog();

            // Reads what is still due after the dialog closes; each tender handler either clears
            // textEditToplam or writes the remainder into it.
            decimal sf;
            sf = 0;
            // An empty or unparsable box makes Convert.ToDecimal throw. The exception is swallowed
            // and sf stays 0, which counts as paid.
            try
            {
                sf = Convert.ToDecimal(FormOdemeAl.textEditToplam.Text);
            }
            catch (Exception)
            {

            }
            // Example: after a cash tender of 100 on 80 due, the box is empty and the method
            // returns true. After a tender of 30, it holds 50 and the method returns false.
            if (sf == 0)
            {
                return true;
            }
            else
            {
                return false;
            }



        }

        /// <summary>
        /// Closes the dialog without booking anything. Odemeal then decides paid or unpaid from
        /// whatever remains in textEditToplam.
        /// </summary>
        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Digit keys 1 to 9 each append their digit to the tendered text. Parsing happens only
        /// when a tender button or a denomination key is pressed.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            textEditTahsilEdilen.Text += "1";
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            textEditTahsilEdilen.Text += "2";
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            textEditTahsilEdilen.Text += "3";
        }

        private void simpleButton4_Click(object sender, EventArgs e)
        {
            textEditTahsilEdilen.Text += "4";
        }

        private void simpleButton5_Click(object sender, EventArgs e)
        {
            textEditTahsilEdilen.Text += "5";
        }

        private void simpleButton6_Click(object sender, EventArgs e)
        {
            textEditTahsilEdilen.Text += "6";
        }

        private void simpleButton7_Click(object sender, EventArgs e)
        {
            textEditTahsilEdilen.Text += "7";
        }

        private void simpleButton8_Click(object sender, EventArgs e)
        {
            textEditTahsilEdilen.Text += "8";
        }

        private void simpleButton9_Click(object sender, EventArgs e)
        {
            textEditTahsilEdilen.Text += "9";
        }

        /// <summary>
        /// Appends a comma as the decimal separator. It parses as a decimal point only when
        /// CurrentCulture uses the comma; otherwise Convert.ToDecimal may read it as a group
        /// separator or fail.
        /// </summary>
        private void simpleButtonvirgul_Click(object sender, EventArgs e)
        {
            textEditTahsilEdilen.Text += ",";
        }

        /// <summary>
        /// The zero key is ignored while the box is empty, so an entry cannot start with a leading
        /// zero.
        /// </summary>
        private void simpleButton10_Click(object sender, EventArgs e)
        {
            if (textEditTahsilEdilen.Text != "")
            {
                textEditTahsilEdilen.Text += "0";
            }
        }

        /// <summary>
        /// Denomination key for 1. On the first denomination press since load it resets the box to
        /// 0, then adds 1 to the parsed amount. Example: with 80,00 prefilled, pressing 1 and then
        /// 50 shows 1 and then 51.
        /// </summary>
        private void simpleButtonAlinan1_Click(object sender, EventArgs e)
        {
            if (!basilmis)
            {
                textEditTahsilEdilen.Text = "0";
            }
            decimal deger;
            deger = 0;
            try
            {
                // Empty or unparsable text, such as after C, is swallowed and counts as 0, so the
                // key then yields just its own value.
                deger = Convert.ToDecimal(textEditTahsilEdilen.Text);
            }
            catch (Exception)
            {

            }
            deger += 1;
            // Marks that a denomination key was used, so later presses accumulate instead of
            // restarting from 0.
            basilmis = true;
            // Writes the sum with decimal.ToString in CurrentCulture. The scale of the parsed text
            // is kept, so 80,00 plus 5 becomes 85,00.
            textEditTahsilEdilen.Text = deger.ToString();
        }

        /// <summary>
        /// Same flow as the 1 key with a step of 5. From a fresh form, pressing 5, 5 and then 10
        /// gives 20.
        /// </summary>
        private void simpleButtonAlinan5_Click(object sender, EventArgs e)
        {
            if (!basilmis)
            {
                textEditTahsilEdilen.Text = "0";
            }
            decimal deger;
            deger = 0;
            try
            {
                deger = Convert.ToDecimal(textEditTahsilEdilen.Text);
            }
            catch (Exception)
            {

            }
            deger += 5;
            basilmis = true;
            textEditTahsilEdilen.Text = deger.ToString();
        }

        /// <summary>
        /// Step of 10; the reset-then-add rule of the 1 key applies.
        /// </summary>
        private void simpleButtonAlinan10_Click(object sender, EventArgs e)
        {
            if (!basilmis)
            {
                textEditTahsilEdilen.Text = "0";
            }
            decimal deger;
            deger = 0;
            try
            {
                deger = Convert.ToDecimal(textEditTahsilEdilen.Text);
            }
            catch (Exception)
            {

            }
            deger += 10;
            basilmis = true;
            textEditTahsilEdilen.Text = deger.ToString();
        }

        /// <summary>
        /// Step of 20; on a fresh form, 20 followed by 50 gives 70.
        /// </summary>
        private void simpleButtonAlinan20_Click(object sender, EventArgs e)
        {
            if (!basilmis)
            {
                textEditTahsilEdilen.Text = "0";
            }
            decimal deger;
            deger = 0;
            try
            {
                deger = Convert.ToDecimal(textEditTahsilEdilen.Text);
            }
            catch (Exception)
            {

            }
            deger += 20;
            basilmis = true;
            textEditTahsilEdilen.Text = deger.ToString();
        }

        /// <summary>
        /// Step of 50. It shares basilmis with the other denomination keys, so whichever key is
        /// pressed first does the reset.
        /// </summary>
        private void simpleButtonAlinan50_Click(object sender, EventArgs e)
        {
            if (!basilmis)
            {
                textEditTahsilEdilen.Text = "0";
            }
            decimal deger;
            deger = 0;
            try
            {
                deger = Convert.ToDecimal(textEditTahsilEdilen.Text);
            }
            catch (Exception)
            {

            }
            deger += 50;
            basilmis = true;
            textEditTahsilEdilen.Text = deger.ToString();
        }

        /// <summary>
        /// Step of 100; two presses on a fresh form give 200.
        /// </summary>
        private void simpleButtonAlinan100_Click(object sender, EventArgs e)
        {
            if (!basilmis)
            {
                textEditTahsilEdilen.Text = "0";
            }
            decimal deger;
            deger = 0;
            try
            {
                deger = Convert.ToDecimal(textEditTahsilEdilen.Text);
            }
            catch (Exception)
            {

            }
            deger += 100;
            basilmis = true;
            textEditTahsilEdilen.Text = deger.ToString();
        }

        /// <summary>
        /// Step of 200. The sum may exceed the amount due, and the tender handlers then show the
        /// excess as change.
        /// </summary>
        private void simpleButtonAlinan200_Click(object sender, EventArgs e)
        {
            if (!basilmis)
            {
                textEditTahsilEdilen.Text = "0";
            }
            decimal deger;
            deger = 0;
            try
            {
                deger = Convert.ToDecimal(textEditTahsilEdilen.Text);
            }
            catch (Exception)
            {

            }
            deger += 200;
            basilmis = true;
            textEditTahsilEdilen.Text = deger.ToString();
        }

        /// <summary>
        /// Runs inside ShowDialog after Odemeal has set GelenDovizTuru and GelenTutarTry, which it
        /// reads. It fills the cash box, POS and meal voucher type lists from the database and
        /// preselects the first entry of each list.
        /// </summary>
        private void FormRestaurantOdemeAl_Load(object sender, EventArgs e)
        {
            basilmis = false;
            // Without the account-sale permission the account button is hidden. butonkontrol later
            // toggles only Enabled, so the button stays hidden.
            if (!FormMenu.VeresiyeYetkisi)
            {
                simpleButtonCari.Visible = false;
                simpleButtonCari.Enabled = false;
            }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // First retail parameter row of type 1, or null when none exists; it is kept in
                // the field for the tender handlers.
                perakende = db.PerakendeParametre.Where(p => p.Turu == 1).FirstOrDefault();
                labeltryTutar.Text = "Tutar TRY : " + GelenTutarTry.ToString("N2");
                var kasalar = db.KasaKartlari.Where(kasa => kasa.SirketKodu == FormMenu.SirketNo);
                comboBoxKasalar.Items.Clear();
                // With parameters present, only the quick-sale cash box for the receipt currency
                // is offered (USD, EUR or GBP, otherwise the TRY box). Without parameters, every
                // cash box of the company is listed.
                if (perakende != null)
                {
                    if (GelenDovizTuru == 2)
                    {
                        comboBoxKasalar.Items.Add(perakende.HizliSatisKasaKoduUsd);
                    }
                    else if (GelenDovizTuru == 3)
                    {
                        comboBoxKasalar.Items.Add(perakende.HizliSatisKasaKoduEur);
                    }
                    else if (GelenDovizTuru == 5)
                    {
                        comboBoxKasalar.Items.Add(perakende.HizliSatisKasaKoduGbp);
                    }
                    else
                    {
                        comboBoxKasalar.Items.Add(perakende.HizliSatisLogoKasaKodu);
                    }
                }
                else
                {
                    foreach (var gelenkasa in kasalar.ToList())
                    {
                        comboBoxKasalar.Items.Add(gelenkasa.KasaKodu);
                    }
                }
                

                var poslar = db.VisaPoslar.Where(pos => pos.SirketKodu == FormMenu.SirketNo);
                comboBoxPoslar.Items.Clear();
                if (perakende!=null)
                {
                    // A non-empty configured POS code restricts the list to that one device. An
                    // empty code falls back to all POS devices of the company, as does a missing
                    // parameter row.
                    if (perakende.HizliSatisLogoKrediKartiPos != "")
                    {
                        comboBoxPoslar.Items.Add(perakende.HizliSatisLogoKrediKartiPos);
                    }
                    else
                    {
                        foreach (var gelenpos in poslar.ToList())
                        {
                            comboBoxPoslar.Items.Add(gelenpos.Kodu);
                        }
                    }
                    
                }
                else
                {
                    foreach (var gelenpos in poslar.ToList())
                    {
                        comboBoxPoslar.Items.Add(gelenpos.Kodu);
                    }
                }

                // Lists all meal voucher types with no company filter. The query runs once for the
                // list and again for Count below.
                var yemekcekler = db.YemekCekTurleri.Select(pos => pos);
                comboBoxYemekcek.Items.Clear();
                foreach (var gelenYemekCek in yemekcekler.ToList())
                {
                    comboBoxYemekcek.Items.Add(gelenYemekCek.Kodu);
                }

                // With no voucher types, the voucher button and its list are hidden, so that
                // tender cannot be used.
                if (!(yemekcekler.Count() > 0))
                {
                    simpleButtonYemekCeki.Visible = false;
                    comboBoxYemekcek.Visible = false;
                }
                
            }
            
            // Selecting index 0 on an empty list throws. The exception is swallowed and the list
            // stays unselected with empty Text, which the matching tender handler rejects.
            try
            {
                comboBoxKasalar.SelectedIndex = 0;
                
            }
            catch (Exception)
            {
                
            }
            try
            {
                comboBoxPoslar.SelectedIndex = 0;
                
            }
            catch (Exception)
            {
                
            }
            try
            {
                comboBoxYemekcek.SelectedIndex = 0;
                
            }
            catch (Exception)
            {
                
            }
            try
            {
                comboBoxKasalar.SelectedIndex = 0;
                
            }
            catch (Exception)
            {
                
            }
            
        }

        /// <summary>
        /// Clears the tendered box; the resulting EditValueChanged disables all tender buttons
        /// through butonkontrol.
        /// </summary>
        private void simpleButtonTemizle_Click(object sender, EventArgs e)
        {
            textEditTahsilEdilen.Text = "";
        }

        /// <summary>
        /// Copies the due text into the tendered box, so the next tender settles the whole
        /// remainder with no change.
        /// </summary>
        private void simpleButtonTumu_Click(object sender, EventArgs e)
        {
            textEditTahsilEdilen.Text = textEditToplam.Text;
        }

        /// <summary>
        /// Books a meal voucher tender against the receipt, with rate 1 on the account movement,
        /// then updates the remaining amount due and the change display.
        /// </summary>
        private void simpleButtonYemekCeki_Click(object sender, EventArgs e)
        {
            // Fixed rate written to the account movement, which is also recorded with currency
            // code 1 regardless of GelenDovizTuru.
            int kur = 1;
            if (comboBoxYemekcek.Text == "")
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Yemek Çek Türü Seçilmemiş!", "Yemek Çek Türünü Seçiniz!");
                return;
            }

            decimal toplamtutar;
            toplamtutar = 0;
            decimal odenenTutar;
            odenenTutar = 0;
            // Empty or unparsable text leaves the amount at 0, and a zero tender makes the handler
            // do nothing.
            try
            {
                toplamtutar = Convert.ToDecimal(textEditToplam.Text);
            }
            catch (Exception)
            {
                
            }
            try
            {
                odenenTutar = Convert.ToDecimal(textEditTahsilEdilen.Text);
            }
            catch (Exception)
            {
                
            }
            if (odenenTutar > 0)
            {
                decimal basrakam;
                basrakam = 0;
                // basrakam is the booked amount, capped at the amount due: with 80 due and 100
                // tendered, 80 is booked and 20 is shown as change.
                if (odenenTutar > toplamtutar)
                {
                    basrakam = toplamtutar;
                }
                else
                {
                    basrakam = odenenTutar;
                }
                try
                {
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        Belgeler fis = null;

                        if (AktifPerakendeFis > 0)
                        {
                            fis = db.Belgeler.Where(belge => belge.BelgeId == AktifPerakendeFis).FirstOrDefault();
                        }

                        
                        // The next number for the miscellaneous module is fetched before the
                        // receipt check and advanced only after the voucher is saved, so an early
                        // return leaves the counter unchanged.
                        string no = Erp.YeniKayitNumarasiGetir(Erp.Modul.Muhtelif, 1);
                        // Without a receipt nothing is written, and the method returns before the
                        // displayed amounts change.
                        if (fis != null)
                        {

                            YemekCekleri yemekcek = new YemekCekleri();
                            yemekcek.Turu = 1;
                            yemekcek.Aciklama = "Perakende Satış " + fis.No + " Nolu Perakende Satış Fişi Tahsilatı";
                            yemekcek.Alacak = 0;
                            // The voucher is recorded as a debit of basrakam in receipt currency
                            // units.
                            yemekcek.Borc = basrakam;
                            yemekcek.CariId = fis.CariId;
                            // Looks up the voucher type by the code chosen in the list; if no type
                            // matches, YemekCekTurId keeps its default.
                            var ykt = db.YemekCekTurleri.Where(kasam => kasam.Kodu == comboBoxYemekcek.Text).FirstOrDefault();
                            if (ykt != null)
                            {
                                yemekcek.YemekCekTurId = ykt.YemekCekTurId;
                            }

                            yemekcek.BolumKodu = FormMenu.BolumNo;
                            yemekcek.GirisCikisKodu = 1;
                            yemekcek.KayitTarihi = DateTime.Now;
                            yemekcek.No = no;
                            yemekcek.PerakendeFisId = fis.BelgeId;
                            yemekcek.SirketKodu = FormMenu.SirketNo;
                            yemekcek.Tarih = fis.Tarih;
                            yemekcek.Tutar = basrakam;
                            db.YemekCekleri.Add(yemekcek);
                            // Saved first so that the voucher's generated Id is available as
                            // HareketBelgeId on the account movement below.
                            db.SaveChanges();
                            // The counter is advanced only after a successful save.
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Muhtelif, 1);

                            // An account movement is added only when the receipt has a customer;
                            // it credits basrakam, and its open amount equals the credit.
                            if (fis.CariId > 0)
                            {
                                CariHareketleri ch = new CariHareketleri();
                                ch.Aciklama = yemekcek.No + " Nolu Yemek Çeki Tahsilatı";
                                ch.BolumKodu = yemekcek.BolumKodu;
                                ch.CariId = fis.CariId;
                                ch.HareketBelgeId = yemekcek.Id;
                                ch.HareketModul = 17;
                                ch.SirketKodu = FormMenu.SirketNo;
                                ch.No = yemekcek.No;
                                ch.KayitTarihi = DateTime.Now;
                                ch.Tarih = yemekcek.Tarih;
                                ch.PlasiyerId = yemekcek.PlasiyerId;
                                ch.Turu = 5;
                                ch.GirisCikisKodu = 1;
                                ch.Borc = 0;
                                ch.Alacak = basrakam;
                                ch.Tutar = basrakam;
                                ch.DovizTuru = 1;
                                ch.DovizKuru = kur;
                                ch.DovizTutar = basrakam;
                                ch.AcikTutar = ch.Alacak;
                                db.CariHareketleri.Add(ch);

                            }

                            // The second save writes the account movement. If it fails, the
                            // voucher from the first save remains stored.
                            db.SaveChanges();
                        }
                        else
                        {
                            return;
                        }
                    }

                    // Change case: a tender of 100 on 80 due gives 20 change and clears the due
                    // box, which makes Odemeal return true. Otherwise the remainder is written
                    // back, so a tender of 30 on 80 due leaves 50.
                    if (odenenTutar >= toplamtutar)
                    {
                        panelparaustu.Visible = true;
                        // Change is rounded to one decimal with midpoint away from zero: 20.25
                        // becomes 20.3 and is shown as 20.30 by N2.
                        double paraustu = Math.Round(Convert.ToDouble(odenenTutar - toplamtutar), 1, MidpointRounding.AwayFromZero);
                        labelParaustu.Text = "Para Üstü(Change): " + paraustu.ToString("N2") + " " + GelenDovizTuruYazi;
                        if (perakende != null)
                        {
                            if (perakende.Ekran2Aktif == true)
                            {
                                // Mirrors the change text on the customer-facing screen when the
                                // parameters enable that screen.
                                FormPerakendeMusteriEkrani.ParaUstuYaz(labelParaustu.Text);
                            }
                        }
                        textEditToplam.Text = "";
                    }
                    else
                    {
                        textEditToplam.Text = (toplamtutar - odenenTutar).ToString();
                    }
                    // Clearing the tendered box disables the tender buttons until a new amount is
                    // entered.
                    textEditTahsilEdilen.Text = "";
                }
                catch (Exception ex)
                {
                    // Any failure while booking is reported with the full exception text. When the
                    // database step throws, the displayed amounts are not changed.
                    FormMesaj.ShowBox("Yemek Çeki Tahsilatında Hata Oluştu! Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Books a credit card tender as a card slip. When the receipt is found, it also adds a
        /// customer credit in TRY and, for a known POS code, a bank movement.
        /// </summary>
        private void simpleButtonKredikarti_Click(object sender, EventArgs e)
        {
            // Used as the divisor of the commission, so KomisyonOrani acts as a percentage: 650 /
            // 100 * 2 = 13.
            int taksitsayisi = 100;
            if (comboBoxPoslar.Text == "")
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Kredi Kartı Pos Seçilmemiş!", "Kredi Kartı Pos Seçiniz!");
                return;
            }
            decimal toplamtutar;
            toplamtutar = 0;
            decimal odenenTutar;
            odenenTutar = 0;
            try
            {
                toplamtutar = Convert.ToDecimal(textEditToplam.Text);
            }
            catch (Exception)
            {
                
            }
            try
            {
                odenenTutar = Convert.ToDecimal(textEditTahsilEdilen.Text);
            }
            catch (Exception)
            {
                
            }
            if (odenenTutar > 0)
            {
                decimal basrakam;
                basrakam = 0;
                if (odenenTutar > toplamtutar)
                {
                    basrakam = toplamtutar;
                }
                else
                {
                    basrakam = odenenTutar;
                }
                try
                {
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        Belgeler fis = null;

                        if (AktifPerakendeFis > 0)
                        {
                             fis = db.Belgeler.Where(belge => belge.BelgeId == AktifPerakendeFis).FirstOrDefault();
                        }
                        
                        // Next card slip number (cari module, type 2). If a slip with this number,
                        // type and company already exists, the method stops with a message before
                        // anything is saved.
                        string no = Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, 2);
                        CariHareketFisleri clib = new CariHareketFisleri();
                        var fisvarmi = db.CariHareketFisleri.Where(h => h.No == no && h.Turu == 2 && h.SirketKodu == FormMenu.SirketNo);
                        if (fisvarmi.Count() != 0)
                        {
                            FormMesaj.ShowBox(no + " Numaralı Kayıtlı Bir Kredi Kartı Pos Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Kredi Kartı Pos Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        
                        // The description embeds the receipt number, or nothing when no receipt
                        // was found.
                        clib.Aciklama = "Perakande Kredi Kartı Pos " + (fis != null ? fis.No : "") + " Nolu Perakende Fişi";
                        clib.Durumu = 0;
                        clib.No = no;
                        clib.SirketKodu = FormMenu.SirketNo;
                        if (fis != null)
                        {
                            clib.Tarih = fis.Tarih;
                        }
                        else
                        {
                            clib.Tarih = DateTime.Now;
                        }
                        
                        clib.Turu = 2;
                        clib.Tutar = basrakam;
                        clib.BelgeNo = "";
                        clib.BolumKodu = FormMenu.BolumNo;
                        clib.EklemeZamani = DateTime.Now;
                        clib.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        clib.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;

                        db.CariHareketFisleri.Add(clib);
                        
                        // The slip is saved and its number advanced before the receipt check
                        // below. With no receipt, the slip stays saved while the account, bank and
                        // displayed amounts are left untouched.
                        db.SaveChanges();
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Cari, 2);

                        if (fis != null)
                        {
                            // Set on the tracked slip after its first save; the later SaveChanges
                            // writes it.
                            clib.CariId = fis.CariId;
                            CariHareketleri ch = new CariHareketleri();
                            ch.Aciklama = Erp.CariFisi_Turu_SozelGetir(clib.Turu.Value);
                            ch.BolumKodu = clib.BolumKodu;
                            ch.CariId = clib.CariId;
                            // clib.ID comes from the first save and links the account movement to
                            // the slip.
                            ch.HareketBelgeId = clib.ID;
                            ch.HareketModul = 2;
                            ch.SirketKodu = FormMenu.SirketNo;
                            ch.No = clib.No;
                            ch.KayitTarihi = DateTime.Now;
                            ch.Tarih = clib.Tarih;
                            ch.PlasiyerId = clib.PlasiyerId;
                            ch.Borc = 0;
                            // The credit is converted to TRY with GelenKur: 20 USD at 32.5 gives
                            // 650, while DovizTutar keeps the 20.
                            ch.Alacak = basrakam * GelenKur;
                            ch.Turu = 2;
                            ch.GirisCikisKodu = 1;
                            ch.Tutar = basrakam * GelenKur;
                            ch.DovizTuru = GelenDovizTuru;
                            ch.DovizKuru = GelenKur;
                            ch.DovizTutar = basrakam;
                            ch.AcikTutar = ch.Alacak;

                            // The POS is looked up by its code alone; when none matches, no bank
                            // movement is made and PosId stays unset.
                            var kasapos = db.VisaPoslar.Where(kasam => kasam.Kodu == comboBoxPoslar.Text).FirstOrDefault();
                            if (kasapos != null)
                            {
                                ch.PosId = kasapos.PosId;

                                BankaHareketleri bhareket = new BankaHareketleri();
                                bhareket.Aciklama = kasapos.Kodu + " Pos Tahsilatı ";
                                bhareket.Alacak = 0;
                                // The bank side is a debit of the same TRY amount, with DovizTutar
                                // left at 0.
                                bhareket.Borc = ch.Tutar;
                                bhareket.BankaId = kasapos.BankaHesapId;
                                bhareket.BolumKodu = clib.BolumKodu;
                                bhareket.CariHesapNo = "";
                                bhareket.CariIban = "";
                                bhareket.CariId = clib.CariId;
                                bhareket.DovizKuru = ch.DovizKuru;
                                bhareket.DovizTuru = ch.DovizTuru;
                                bhareket.DovizTutar = 0;
                                bhareket.GirisCikisKodu = 1;
                                bhareket.HareketBelgeId = clib.ID;
                                bhareket.HareketModul = 2;
                                bhareket.KasaId = 0;
                                bhareket.KayitTarihi = DateTime.Now;
                                // Example: ch.Tutar 650 and KomisyonOrani 2 give (650 / 100) * 2 =
                                // 13.
                                bhareket.Komisyon = (ch.Tutar / taksitsayisi) * kasapos.KomisyonOrani;
                                bhareket.No = clib.No;
                                bhareket.PlasiyerId = clib.PlasiyerId;
                                bhareket.SirketKodu = clib.SirketKodu;
                                bhareket.Tarih = clib.Tarih;
                                bhareket.Turu = 22;
                                bhareket.Tutar = ch.Tutar;
                                bhareket.VisaPosId = kasapos.PosId;
                                
                                db.BankaHareketleri.Add(bhareket);

                            }
                            
                            ch.PerakendeFisId = fis.BelgeId;
                            db.CariHareketleri.Add(ch);

                        }
                        else
                        {
                            return;
                        }

                        // A single save commits the slip's CariId, the account movement and the
                        // bank movement together.
                        db.SaveChanges();
                    }

                    // Same rule as the voucher tender: a tender at or above the amount due clears
                    // the due box; otherwise the difference stays in it.
                    if (odenenTutar >= toplamtutar)
                    {
                        panelparaustu.Visible = true;
                        double paraustu = Math.Round(Convert.ToDouble(odenenTutar - toplamtutar), 1, MidpointRounding.AwayFromZero);
                        labelParaustu.Text = "Para Üstü(Change): " + paraustu.ToString("N2") + " " + GelenDovizTuruYazi;
                        if (perakende != null)
                        {
                            if (perakende.Ekran2Aktif == true)
                            {
                                FormPerakendeMusteriEkrani.ParaUstuYaz(labelParaustu.Text);
                            }
                        }
                        textEditToplam.Text = "";
                    }
                    else
                    {
                        textEditToplam.Text = (toplamtutar - odenenTutar).ToString();
                    }
                    textEditTahsilEdilen.Text = "";
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Kredi Kartı Tahsilatta Hata Oluştu! Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Books a cash tender as a cash box slip for the chosen box, plus an account credit when
        /// the receipt has a customer. Unlike the other tenders, it also stores the paid and change
        /// amounts on the receipt.
        /// </summary>
        private void simpleButtonNakit_Click(object sender, EventArgs e)
        {
            // The cash box list may be empty if Load found no box, and an empty selection stops
            // here.
            if (comboBoxKasalar.Text == "")
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Kasa Seçilmemiş!", "Kasa Seçiniz!");
                return;
            }
            decimal toplamtutar;
            toplamtutar = 0;
            decimal odenenTutar;
            odenenTutar = 0;
            try
            {
                toplamtutar = Convert.ToDecimal(textEditToplam.Text);
            }
            catch (Exception)
            {
                
            }
            try
            {
                odenenTutar = Convert.ToDecimal(textEditTahsilEdilen.Text);
            }
            catch (Exception)
            {
                
            }
            if (odenenTutar > 0)
            {
                decimal basrakam;
                basrakam = 0;
                if (odenenTutar > toplamtutar)
                {
                    basrakam = toplamtutar;
                }
                else
                {
                    basrakam = odenenTutar;
                }

                try
                {
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        

                        Belgeler fis = null;
                        
                        if (AktifPerakendeFis > 0)
                        {
                            fis = db.Belgeler.Where(belge => belge.BelgeId == AktifPerakendeFis).FirstOrDefault();
                        }

                        // Next cash slip number (cash module, type 1). It is checked against
                        // existing slips with the same number, type and company before anything is
                        // saved.
                        string no = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kasa, 1);
                        KasaFisi fiskasa = new KasaFisi();
                        var fisvarmi = db.KasaFisleri.Where(h => h.No == no && h.Turu == 1 && h.SirketKodu == FormMenu.SirketNo);
                        if (fisvarmi.Count() != 0)
                        {
                            FormMesaj.ShowBox(no + " Numaralı Kayıtlı Bir Kasa Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Kasa Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        
                        fiskasa.Aciklama = "Perakende Nakit " + (fis != null ? fis.No : "") + " Nolu Perakende Satış Fişi";
                        fiskasa.Alacak = 0;
                        fiskasa.BankaHesapId = 0;
                        fiskasa.BelgeNo = "";
                        fiskasa.BolumKodu = FormMenu.BolumNo;
                        // Debit and currency total take the capped basrakam, while Toplam below
                        // stores the full tendered amount: a tender of 100 on 80 due gives Borc 80
                        // and Toplam 100.
                        fiskasa.Borc = basrakam;
                        fiskasa.CariFisId = 0;
                        fiskasa.CekSenId = 0;
                        fiskasa.DovizToplami = basrakam;
                        fiskasa.DovizTuru = GelenDovizTuru;
                        fiskasa.DovizKuru = GelenKur;
                        fiskasa.Durumu = 0;
                        fiskasa.EkAciklama = "";
                        fiskasa.EklemeZamani = DateTime.Now;
                        fiskasa.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        fiskasa.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                        // Matches the cash box by code and company; if none matches, KasaId keeps
                        // its default.
                        var kasakart = db.KasaKartlari.Where(kasam => kasam.KasaKodu == comboBoxKasalar.Text && kasam.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (kasakart != null)
                        {
                            fiskasa.KasaId = kasakart.ID;
                        }
                        
                        fiskasa.No = no;
                        fiskasa.Ozelkod = "Perakende Satış";
                        if (fis != null) fiskasa.PerakendeFisId = fis.BelgeId;
                        fiskasa.PlasiyerId = 0;
                        fiskasa.SirketKodu = FormMenu.SirketNo;
                        if (fis != null)
                        {
                            fiskasa.Tarih = fis.Tarih;
                        }
                        else
                        {
                            fiskasa.Tarih = DateTime.Now;
                        }
                        
                        fiskasa.Toplam = odenenTutar;
                        fiskasa.Turu = 1;

                        // A receipt without a customer, or no receipt at all, leaves CariId at 0.
                        if (fis != null && fis.CariId != null)
                        {
                            fiskasa.CariId = fis.CariId;
                        }
                        else
                        {
                            fiskasa.CariId = 0;
                        }
                        
                        db.KasaFisleri.Add(fiskasa);
                        
                        // Saved first to obtain fiskasa.ID for the account movement; the number
                        // counter advances only after this save.
                        db.SaveChanges();
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Kasa, 1);

                        if (fis != null)
                        {
                            
                            // With a customer id above 0, the customer is credited basrakam * rate
                            // in TRY. A CariId of 0 adds nothing and keeps slip type 1.
                            if (fis.CariId != null)
                            {
                                if (fis.CariId > 0)
                                {
                                    CariHareketleri ch = new CariHareketleri();
                                    ch.Aciklama = Erp.KasaFisi_Turu_SozelGetir(fiskasa.Turu.Value);
                                    ch.BolumKodu = fiskasa.BolumKodu;
                                    ch.CariId = fiskasa.CariId;
                                    ch.Tarih = fiskasa.Tarih;
                                    ch.No = fiskasa.No;
                                    ch.HareketBelgeId = fiskasa.ID;
                                    ch.HareketModul = 4;
                                    ch.SirketKodu = FormMenu.SirketNo;
                                    ch.No = fiskasa.No;
                                    ch.KayitTarihi = DateTime.Now;
                                    ch.Tarih = fiskasa.Tarih;
                                    ch.PlasiyerId = fiskasa.PlasiyerId;
                                    ch.Turu = 1;
                                    ch.GirisCikisKodu = 1;
                                    ch.Borc = 0;
                                    // Uses the rate stored on the slip, which equals GelenKur: 20
                                    // at 32.5 gives 650.
                                    ch.Alacak = basrakam * fiskasa.DovizKuru;
                                    ch.Tutar = basrakam * fiskasa.DovizKuru;
                                    ch.DovizTuru = GelenDovizTuru;
                                    ch.DovizKuru = fiskasa.DovizKuru;
                                    ch.DovizTutar = basrakam;
                                    ch.AcikTutar = ch.Alacak;
                                    ch.PerakendeFisId = fis.BelgeId;
                                    db.CariHareketleri.Add(ch);
                                }
                            }
                            else
                            {
                                // A receipt whose customer is null turns the slip into type 20
                                // with CariId 0; the save below writes this change.
                                fiskasa.CariId = 0;
                                fiskasa.Turu = 20;
                            }
                            
                        }
                        else
                        {
                            // Without a receipt the cash slip stays saved, but nothing else is
                            // written and the displayed amounts are kept.
                            return;
                        }
                        
                        db.SaveChanges();

                        // Runs inside the using block because the receipt is updated and saved a
                        // second time.
                        if (odenenTutar >= toplamtutar)
                        {
                            panelparaustu.Visible = true;
                            double paraustu = Math.Round(Convert.ToDouble(odenenTutar - toplamtutar), 1, MidpointRounding.AwayFromZero);
                            labelParaustu.Text = "Para Üstü(Change): " + paraustu.ToString("N2") + " " + GelenDovizTuruYazi;
                            // Records the tendered amount and the change on the receipt. fis is
                            // non-null here because the null case returned above.
                            fis.Ozelkod = "Toplam Ödeme :" + odenenTutar.ToString("N2") + "\nPara Üstü    : " + paraustu.ToString("N2");
                            db.SaveChanges();
                            if (perakende != null)
                            {
                                if (perakende.Ekran2Aktif == true)
                                {
                                    FormPerakendeMusteriEkrani.ParaUstuYaz(labelParaustu.Text);
                                }
                            }

                            textEditToplam.Text = "";
                        }
                        else
                        {
                            // Remainder example: 80 due and 30 tendered leaves 50.
                            textEditToplam.Text = (toplamtutar - odenenTutar).ToString();
                        }
                        textEditTahsilEdilen.Text = "";
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Nakit Tahsilatta Hata Oluştu! Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }

        }

        /// <summary>
        /// Both amount boxes re-run butonkontrol on every change, including the programmatic
        /// changes made by the tender handlers.
        /// </summary>
        private void textEditToplam_EditValueChanged(object sender, EventArgs e)
        {
            butonkontrol();
        }

        private void textEditTahsilEdilen_EditValueChanged(object sender, EventArgs e)
        {
            butonkontrol();
        }

        /// <summary>
        /// Enables the four tender buttons only while both boxes hold text. Whether the text parses
        /// is not checked here, so the handlers still treat unparsable text as 0.
        /// </summary>
        void butonkontrol()
        {
            // Uses the non-short-circuit |, so both Text properties are read; the result is the
            // same as with ||.
            if (textEditTahsilEdilen.Text == "" | textEditToplam.Text == "")
            {
                simpleButtonNakit.Enabled = false;
                simpleButtonKredikarti.Enabled = false;
                simpleButtonCari.Enabled = false;
                simpleButtonYemekCeki.Enabled = false;
            }
            else
            {
                simpleButtonNakit.Enabled = true;
                simpleButtonKredikarti.Enabled = true;
                simpleButtonCari.Enabled = true;
                simpleButtonYemekCeki.Enabled = true;
            }

        }

        /// <summary>
        /// Puts the tendered amount on the customer's account without writing a slip for the tender
        /// itself. When the receipt has no customer yet, the user picks one and the whole receipt
        /// total is debited to that customer.
        /// </summary>
        private void simpleButtonCari_Click(object sender, EventArgs e)
        {
            decimal toplamtutar;
            toplamtutar = 0;
            decimal odenenTutar;
            odenenTutar = 0;
            try
            {
                toplamtutar = Convert.ToDecimal(textEditToplam.Text);
            }
            catch (Exception)
            {

            }
            try
            {
                odenenTutar = Convert.ToDecimal(textEditTahsilEdilen.Text);
            }
            catch (Exception)
            {

            }
            // No amount cap is computed here, and no selection list is required.
            if (odenenTutar > 0)
            {
                try
                {
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        Belgeler fis = null;
                        
                        if (AktifPerakendeFis > 0)
                        {
                            fis = db.Belgeler.Where(belge => belge.BelgeId == AktifPerakendeFis).FirstOrDefault();
                        }

                        // Unlike the other tenders, a missing receipt is reported to the user.
                        if (fis == null)
                        {
                            Kutuphanem.messageboxlarım.hata_mesaj("Perakende Fişi Bulunamadı!", "Dikkat!");
                            return;
                        }

                        // Treats null and 0 alike as no customer. A receipt that already has one
                        // goes straight to the amount update without any new movement.
                        if (fis.CariId == null | fis.CariId == 0)
                        {
                            // Opens the customer picker; the returned id is written to the tracked
                            // receipt and saved by SaveChanges below.
                            fis.CariId = FormCariler.ShowBox("Cari Seç", true);
                            if (fis.CariId > 0)
                            {
                                CariHareketleri fisclib = new CariHareketleri();
                                fisclib.Aciklama = fis.Aciklama;
                                fisclib.BolumKodu = fis.BolumKodu;
                                fisclib.CariId = fis.CariId;
                                fisclib.HareketBelgeId = fis.BelgeId;
                                fisclib.HareketModul = 3;
                                fisclib.SirketKodu = FormMenu.SirketNo;
                                // Debit movement of type 27 for the receipt's GenelToplam, with
                                // GirisCikisKodu -1; DovizTutar takes the receipt's currency
                                // total.
                                fisclib.Turu = 27;
                                fisclib.Tutar = fis.GenelToplam;
                                fisclib.Tarih = fis.Tarih;
                                fisclib.KayitTarihi = DateTime.Now;
                                fisclib.No = fis.No;
                                fisclib.GirisCikisKodu = -1;
                                fisclib.Alacak = 0;
                                fisclib.Borc = fis.GenelToplam;
                                fisclib.DovizTuru = GelenDovizTuru;
                                fisclib.DovizKuru = GelenKur;
                                fisclib.DovizTutar = fis.DovizGenelToplam;
                                fisclib.AcikTutar = fisclib.Borc;

                                // The movement is added only when the receipt status is 0.
                                // SaveChanges still runs, so the chosen customer is stored either
                                // way.
                                if (fis.Durumu == 0)
                                {
                                    db.CariHareketleri.Add(fisclib);
                                }

                                db.SaveChanges();
                            }
                            else
                            {
                                // A cancelled or invalid choice (id 0 or less) stops the tender
                                // with nothing saved.
                                Kutuphanem.messageboxlarım.hata_mesaj("Cari Seçim Hatası!", "Dikkat!");
                                return;
                            }

                        }
                        
                        // The comparison is strictly greater here. Tendering exactly the amount
                        // due goes to the else branch and writes a zero remainder (50 - 50), which
                        // Odemeal still reads as paid.
                        if (odenenTutar > toplamtutar)
                        {
                            panelparaustu.Visible = true;
                            double paraustu = Math.Round(Convert.ToDouble(odenenTutar - toplamtutar), 1, MidpointRounding.AwayFromZero);
                            labelParaustu.Text = "Para Üstü(Change): " + paraustu.ToString("N2") + " " + GelenDovizTuruYazi;
                            if (perakende != null)
                            {
                                if (perakende.Ekran2Aktif == true)
                                {
                                    FormPerakendeMusteriEkrani.ParaUstuYaz(labelParaustu.Text);
                                }
                            }
                            textEditToplam.Text = "";
                        }
                        else
                        {
                            textEditToplam.Text = (toplamtutar - odenenTutar).ToString();
                        }
                        textEditTahsilEdilen.Text = "";
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Cari Tahsilatta Hata Oluştu! Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }
    }
}
