/*
 * Shows a borderless splash window that, on load, copies application settings into static fields
 * of FormMenu, passes the SQL settings to mytype.sqlbaglantiayarla and looks up the company
 * matching SirketNo. Any failure in that path shows an error message, and the timer still starts
 * afterwards. When the timer fires on its 3000 ms interval, it stops and calls
 * FormPerakendeSaticiKartOkut.OturumuAc. Only if that returns true is this window hidden and a new
 * FormMenu shown. FormMenu's static fields are the shared state this form fills for later screens.
 */
using ObdaRia.Properties;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Configuration;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace ObdaRia
{
	public class FormLogin : XtraForm
	{
		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private PictureBox pictureBox1;
		private Timer timer1;
		private System.ComponentModel.IContainer components = null;
		public FormLogin()
		{
			this.InitializeComponent();
		}
		private void FormLogin_Load(object sender, EventArgs e)
		{
			try
			{
				string sirketno = ConfigurationSettings.AppSettings["SirketNo"];
				string bolumno = ConfigurationSettings.AppSettings["BolumNo"];
				string ambarkodu = ConfigurationSettings.AppSettings["AmbarKodu"];
				FormMenu.SirketNo = sirketno;
				FormMenu.BolumNo = bolumno;
				FormMenu.OndegerAmbarKodu = ambarkodu;
				FormMenu.SqlName = ConfigurationSettings.AppSettings["SqlAdi"];
				FormMenu.SqlDatabaseName = ConfigurationSettings.AppSettings["SqlDatabase"];
				FormMenu.SqlUserName = ConfigurationSettings.AppSettings["SqlUser"];
				FormMenu.SqlUserPass = ConfigurationSettings.AppSettings["SqlUserPass"];
				// The system database name is not read from its own key; it is set to the main
				// database name.
				FormMenu.SqlSistemDatabaseName = FormMenu.SqlDatabaseName;
				// Convert.ToInt32 turns a missing key's null into 0. A non-numeric value throws,
				// and the empty catch then leaves SatisModu unchanged while loading continues.
				try
				{
					FormMenu.SatisModu = Convert.ToInt32(ConfigurationSettings.AppSettings["SatisModu"]);
				}
				catch
				{
				}
				try
				{
					FormMenu.OnTanimliDovizTuru = Convert.ToInt32(ConfigurationSettings.AppSettings["OnTanimliDovizTipi"]);
				}
				catch
				{
				}
				try
				{
					FormMenu.OdemeEksikDuyarliligi = Convert.ToDecimal(ConfigurationSettings.AppSettings["OdemeEksikDuyarliligi"]);
				}
				catch
				{
				}
				try
				{
					// Zeroed first, so a value that fails to convert still leaves 0 rather than
					// any earlier value.
					FormMenu.HerSatisdaKartOkumaTipi = 0;
					FormMenu.HerSatisdaKartOkumaTipi = Convert.ToInt32(ConfigurationSettings.AppSettings["HerSatisdaKartOkumaTipi"]);
				}
				catch
				{
				}
				try
				{
					// Only exactly 1 gives true; 0, 2 or a missing key give false, and a
					// non-numeric value leaves the flag unchanged.
					FormMenu.FiyatDegisimYetki = ((Convert.ToInt32(ConfigurationSettings.AppSettings["FiyatDegisimYetki"]) == 1) ? 1 : 0) != 0;
				}
				catch
				{
				}
				try
				{
					FormMenu.VeresiyeYetkisi = ((Convert.ToInt32(ConfigurationSettings.AppSettings["VeresiyeYetkisi"]) == 1) ? 1 : 0) != 0;
				}
				catch
				{
				}
				try
				{
					FormMenu.Ekran2Aktif = ((Convert.ToInt32(ConfigurationSettings.AppSettings["Ekran2Aktif"]) == 1) ? 1 : 0) != 0;
				}
				catch
				{
				}
				try
				{
					FormMenu.PerakendeOffLineAktif = ((Convert.ToInt32(ConfigurationSettings.AppSettings["PerakendeOffLineAktif"]) == 1) ? 1 : 0) != 0;
				}
				catch
				{
				}
				try
				{
					FormMenu.OnTanimliCari = ConfigurationSettings.AppSettings["OnTanimliCari"];
				}
				catch
				{
				}
				try
				{
					FormMenu.OnTanimliTLKasa = ConfigurationSettings.AppSettings["OnTanimliTLKasa"];
				}
				catch
				{
				}
				try
				{
					FormMenu.OnTanimliTLPos = ConfigurationSettings.AppSettings["OnTanimliTLPos"];
				}
				catch
				{
				}
				try
				{
					FormMenu.YuvarlamaTipi = 0;
					FormMenu.YuvarlamaTipi = Convert.ToInt32(ConfigurationSettings.AppSettings["YuvarlamaTipi"]);
				}
				catch
				{
				}
				try
				{
					// Keeps "27" when the key is absent, because the ?? falls back to the value
					// just assigned.
					FormMenu.TartiliUrunBaslangicBarkodu = "27";
					FormMenu.TartiliUrunBaslangicBarkodu = ConfigurationSettings.AppSettings["TartiliUrunBaslangicBarkodu"] ?? FormMenu.TartiliUrunBaslangicBarkodu;
				}
				catch
				{
				}
				// Called with the four SQL settings read above, before the entity context is
				// opened.
				mytype.sqlbaglantiayarla(FormMenu.SqlName, FormMenu.SqlUserName, FormMenu.SqlUserPass, FormMenu.SqlDatabaseName);
				using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
				{
					// AktifSirket stays null when no company has SirketKodu equal to SirketNo. The
					// context is disposed as soon as this lookup ends.
					FormMenu.AktifSirket = db.Sirketler.Where((Sirketler s) => s.SirketKodu == FormMenu.SirketNo).FirstOrDefault<Sirketler>();
				}
			}
			catch (Exception ex)
			{
				Exception hata = ex;
				// Shows the full exception text, including the stack trace. Loading then goes on,
				// so the timer still starts with whatever settings were applied before the
				// failure.
				FormMesaj.ShowBox("Config Dosyasında Eksik Parametreler Var! \nHata Detayı:" + hata.ToString(), FormMesaj.MesajTuru.Hata);
			}
			this.timer1.Start();
		}
		private void timer1_Tick(object sender, EventArgs e)
		{
			// Stopping first keeps this handler from running again on later ticks.
			this.timer1.Stop();
			this.timer1.Enabled = false;
			// When OturumuAc returns false, the splash stays visible with the timer stopped, and
			// this form does nothing further.
			if (FormPerakendeSaticiKartOkut.OturumuAc())
			{
				base.Hide();
				FormMenu formMenu = new FormMenu();
				formMenu.Show();
			}
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				// The container owns timer1, which InitializeComponent created with it, so the
				// timer is disposed here too.
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLogin));
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			this.pictureBox1 = new PictureBox();
			this.timer1 = new Timer(this.components);
			((System.ComponentModel.ISupportInitialize)this.pictureBox1).BeginInit();
			base.SuspendLayout();
			this.pictureBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.pictureBox1.Image = Properties.Resources.DalriLix_perakende_banner;
			this.pictureBox1.Location = new System.Drawing.Point(12, 12);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(595, 352);
			this.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
			this.pictureBox1.TabIndex = 9;
			this.pictureBox1.TabStop = false;
			this.timer1.Enabled = true;
			this.timer1.Interval = 3000;
			this.timer1.Tick += new EventHandler(this.timer1_Tick);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(619, 376);
			base.ControlBox = false;
			base.Controls.Add(this.pictureBox1);
			base.FormBorderStyle = FormBorderStyle.None;
			base.IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("FormLogin.IconOptions.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "FormLogin";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "ObdaRia";
			this.Load += new System.EventHandler(this.FormLogin_Load);
			((System.ComponentModel.ISupportInitialize)this.pictureBox1).EndInit();
			base.ResumeLayout(false);
		}
	}
}
