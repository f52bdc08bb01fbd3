/*
 * Main MDI window that holds application-wide settings as public static fields, which other forms
 * read directly. For example, the quick-sale listing reads YuvarlamaTipi and Ekran2Aktif, the
 * sales-slip list reads SirketNo, and the cashier login sets AktifKullanici. Each menu click
 * creates a new child form and shows it inside this window, and closing the window ends the
 * application.
 */
using ErpEntityLibrary;
using System;
using System.Configuration;
using System.Windows.Forms;

namespace ObdaRia
{
    public partial class FormMenu : DevExpress.XtraEditors.XtraForm
    {
        public static string SirketNo, BolumNo, OndegerAmbarKodu;
        public static string SqlName, SqlDatabaseName, SqlUserName, SqlUserPass, SqlSistemDatabaseName;
        public static int SatisModu, OnTanimliDovizTuru, HerSatisdaKartOkumaTipi, YuvarlamaTipi;
        public static decimal OdemeEksikDuyarliligi;
        public static bool FiyatDegisimYetki, VeresiyeYetkisi, Ekran2Aktif, PerakendeOffLineAktif;
        public static string OnTanimliCari, OnTanimliTLKasa, OnTanimliTLPos;
        public static string TartiliUrunBaslangicBarkodu = "27";
        public static Sirketler AktifSirket;
        public static Kullanicilar AktifKullanici;
        public static Erp_EntitiyEntities erpsistem;
        public static string Culture = "tr";
        public static string ProgramVersiyonu = Application.ProductVersion;
        public static bool FormRehberGorunumleriniSqldeSakla;
        public static bool GridKolonlarınıYenidenAyarla;
        public static bool Rehberlerde_RenkliSatirUygulamasiVar = true;
        public static int Bicim_BrmFiyatlarVirguldenSonrakiBasamak = 2;

        public FormMenu()
        {
            InitializeComponent();
            // Only the value 1 turns this on. A missing key converts to 0, while a non-numeric
            // value makes Convert.ToInt32 throw in the constructor.
            FormRehberGorunumleriniSqldeSakla = Convert.ToInt32(ConfigurationSettings.AppSettings["FormRehberGorunumleriniSqldeSakla"]) == 1;
        }

        /// <summary>
        /// A new instance is made on every click, so picking the same item twice opens two windows.
        /// </summary>
        private void Ac(Form form)
        {
            form.MdiParent = this;
            form.Show();
        }

        private void hizliSatisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ac(new FormHizliSatisBarkodv3());
        }

        private void perakendeSatisFisleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ac(new FormPerakendeSatisFisleri());
        }

        private void carilerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ac(new FormCariler());
        }

        private void malzemelerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ac(new FormMalzemeler());
        }

        private void bilgiAlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ac(new FormBilgiAl());
        }

        private void FormMenu_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Application.Exit also closes the remaining forms, including the customer screen,
            // which is not an MDI child.
            Application.Exit();
        }
    }
}
