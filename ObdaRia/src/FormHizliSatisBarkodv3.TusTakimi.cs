/*
 * Handles the keypad and row buttons of the quick-sale screen. Digit, comma and clear buttons
 * build a number in textBoxMiktar, and Enter applies it either as the focused row's quantity or as
 * a document discount, depending on which of the duzenle and indirimgirisi flags the Duzenle or
 * Indirim button set last. Row buttons change TabloSiparis using the grid's focused row handle
 * directly as the table's row index, then call SatirHesapla for that row and siparislistele to
 * refresh the list. Product search adds a picked material through UrunBarkodAl, and the auto-print
 * check box stores its state in the registry.
 */
using System;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Kutuphanem;
using Microsoft.VisualBasic;
using ObdaRia.Properties;
namespace ObdaRia
{
	public partial class FormHizliSatisBarkodv3 : XtraForm
	{
		/// <summary>
		/// Opens the material picker, where a positive id means a material was chosen. The user is
		/// asked for a unit only when the material has a second-unit barcode (BirimSira 2) with a
		/// non-empty code and a positive price.
		/// </summary>
		private void simpleButtonUrunArama_Click(object sender, EventArgs e)
		{
			int malzemeid = 0;
			malzemeid = FormMalzemeler.ShowBox("", true);
			if (malzemeid > 0)
			{
				using (Erp_EntitiyEntities erp_EntitiyEntities = new Erp_EntitiyEntities())
				{
					var source = from b in erp_EntitiyEntities.MalzemeBarkodlari
					where ((((b.MalzemeId == (int?)malzemeid && (b.Barkod != null)) && (b.Barkod != "")) && b.BirimSira == 2) && (b.Fiyat != null)) && (b.Fiyat > 0)
					select b;
					// Default answer, so a material without such a second-unit barcode is added in
					// unit 1 without asking.
					string text = "1";
					if (source.Count() > 0)
					{
						Malzeme malzeme = erp_EntitiyEntities.Malzemeler.Where((ErpEntityLibrary.Malzeme mlz) => (int?)mlz.MalzemeId == (int?)malzemeid).FirstOrDefault();
						text = FormMesaj.ShowBox("İlgili " + malzeme.Adi + " Malzemenin 2. Birim olarak mı satılsın . Ana brm olarak mı ?", "Birim Seçimi", 9999, Color.Red, "1.Brm(" + malzeme.Brm1 + ")", "2.Brm(" + malzeme.Brm2 + ")", FormMesaj.MesajTuru.Soru);
					}
					// Any answer other than "2", including closing the dialog, falls back to unit
					// 1.
					if (text == "2")
					{
						this.UrunBarkodAl(malzemeid, 2, true, false, 0.0);
					}
					else
					{
						this.UrunBarkodAl(malzemeid, 1, true, false, 0.0);
					}
				}
			}
		}
		private void simpleButtonNum1_Click(object sender, EventArgs e)
		{
			this.textBoxMiktar.Text += "1";
		}
		private void simpleButtonNumC_Click(object sender, EventArgs e)
		{
			this.textBoxMiktar.Text = "";
		}
		/// <summary>
		/// Does nothing unless a grid row is focused, even in discount mode where the focused row
		/// itself is not used.
		/// </summary>
		private void simpleButtonNumEnter_Click(object sender, EventArgs e)
		{
			if (this.duzenle)
			{
				if (this.gridViewliste.FocusedRowHandle >= 0)
				{
					int focusedRowHandle = this.gridViewliste.FocusedRowHandle;
					double num = 0.0;
					try
					{
						num = Convert.ToDouble(this.textBoxMiktar.Text);
						// Zero or a negative value leaves the quantity unchanged but still clears
						// the entry.
						if (num > 0.0)
						{
							this.TabloSiparis.Rows[focusedRowHandle][2] = num;
							this.SatirHesapla(focusedRowHandle);
							this.siparislistele();
						}
						this.textBoxMiktar.Text = "";
					}
					catch
					{
						Kutuphanem.messageboxlarım.hata_mesaj("Geçersiz Miktar Girildi!", "Dikkat!");
					}
				}
			}
			else if (this.indirimgirisi)
			{
				if (this.gridViewliste.FocusedRowHandle >= 0)
				{
					int focusedRowHandle2 = this.gridViewliste.FocusedRowHandle;
					// The sum of column 3 over all rows is the upper bound for the discount: with
					// rows totalling 120, an entry of 150 is rejected and indirim is reset to 0,
					// while 20 is kept.
					decimal num2 = (decimal)Datatable_islem.datatable_sutun_alttopla(this.TabloSiparis, 3);
					decimal num3 = 0m;
					try
					{
						num3 = Convert.ToDecimal(this.textBoxMiktar.Text);
						// A zero entry is ignored and, unlike quantity mode, the text is not
						// cleared.
						if (num3 > 0m)
						{
							if (num3 > num2)
							{
								this.textBoxMiktar.Text = "";
								FormMesaj.ShowBox("Belge Tutarından Daha Fazla İndirim Girilmiş.!", "Dikkat!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
								this.indirim = 0m;
							}
							else
							{
								this.indirim = num3;
								this.textBoxMiktar.Text = "";
								this.siparislistele();
							}
						}
					}
					catch
					{
						Kutuphanem.messageboxlarım.hata_mesaj("Geçersiz Miktar Girildi!", "Dikkat!");
					}
				}
			}
		}
		private void simpleButtonNum2_Click(object sender, EventArgs e)
		{
			this.textBoxMiktar.Text += "2";
		}
		private void simpleButtonNum3_Click(object sender, EventArgs e)
		{
			this.textBoxMiktar.Text += "3";
		}
		private void simpleButtonNum4_Click(object sender, EventArgs e)
		{
			this.textBoxMiktar.Text += "4";
		}
		private void simpleButtonNum5_Click(object sender, EventArgs e)
		{
			this.textBoxMiktar.Text += "5";
		}
		private void simpleButtonNum6_Click(object sender, EventArgs e)
		{
			this.textBoxMiktar.Text += "6";
		}
		private void simpleButtonNum7_Click(object sender, EventArgs e)
		{
			this.textBoxMiktar.Text += "7";
		}
		private void simpleButtonNum8_Click(object sender, EventArgs e)
		{
			this.textBoxMiktar.Text += "8";
		}
		private void simpleButtonNum9_Click(object sender, EventArgs e)
		{
			this.textBoxMiktar.Text += "9";
		}
		private void simpleButtonvirgul_Click_1(object sender, EventArgs e)
		{
			this.textBoxMiktar.Text += ",";
		}
		/// <summary>
		/// A zero is not appended to empty text, so the keypad cannot start an amount with 0.
		/// </summary>
		private void simpleButtonNum0_Click(object sender, EventArgs e)
		{
			if (this.textBoxMiktar.Text != "")
			{
				this.textBoxMiktar.Text += "0";
			}
		}
		/// <summary>
		/// Switches Enter to quantity mode and preloads the focused row's current column 2 value; a
		/// failed read leaves the text as it was.
		/// </summary>
		private void simpleButtonDuzenle_Click_1(object sender, EventArgs e)
		{
			this.duzenle = true;
			this.indirimgirisi = false;
			if (this.gridViewliste.FocusedRowHandle >= 0)
			{
				int focusedRowHandle = this.gridViewliste.FocusedRowHandle;
				try
				{
					this.textBoxMiktar.Text = this.TabloSiparis.Rows[focusedRowHandle][2].ToString();
				}
				catch
				{
				}
			}
		}
		private void simpleButtonMiktarArtir_Click_1(object sender, EventArgs e)
		{
			if (this.gridViewliste.FocusedRowHandle >= 0)
			{
				int focusedRowHandle = this.gridViewliste.FocusedRowHandle;
				double num = 0.0;
				try
				{
					// An unreadable quantity stays 0 here, so the increment below turns it into 1.
					num = Convert.ToDouble(this.TabloSiparis.Rows[focusedRowHandle][2].ToString());
				}
				catch
				{
				}
				this.TabloSiparis.Rows[focusedRowHandle][2] = ++num;
				this.SatirHesapla(focusedRowHandle);
			}
			this.siparislistele();
		}
		private void simpleButtonSilme_Click_1(object sender, EventArgs e)
		{
			if (this.gridViewliste.FocusedRowHandle >= 0)
			{
				int rowIndex = this.gridViewliste.FocusedRowHandle;
				this.TabloSiparis.Rows.RemoveAt(rowIndex);
				this.siparislistele();
			}
			else
			{
				Kutuphanem.messageboxlarım.hata_mesaj("Silinecek Siparişi Seçiniz!", "Dikkat!");
			}
		}
		private void simpleButtonMiktarAzalt_Click_1(object sender, EventArgs e)
		{
			if (this.gridViewliste.FocusedRowHandle >= 0)
			{
				int focusedRowHandle = this.gridViewliste.FocusedRowHandle;
				double num = 0.0;
				try
				{
					num = Convert.ToDouble(this.TabloSiparis.Rows[focusedRowHandle][2].ToString());
				}
				catch
				{
				}
				// Decrements only values above 1, so 1 or less stays unchanged, while a value such
				// as 1,5 still becomes 0,5.
				if (num > 1.0)
				{
					this.TabloSiparis.Rows[focusedRowHandle][2] = --num;
					this.SatirHesapla(focusedRowHandle);
				}
			}
			this.siparislistele();
		}
		/// <summary>
		/// Writes column 2 times column 5 into column 8 of the focused row, e.g. 3 × 12,50 = 37,50,
		/// then recalculates the row; an unreadable value in either column counts as 0.
		/// </summary>
		private void simpleButtonBedelsiz_Click_1(object sender, EventArgs e)
		{
			if (this.gridViewliste.FocusedRowHandle >= 0)
			{
				int focusedRowHandle = this.gridViewliste.FocusedRowHandle;
				double num = 0.0;
				try
				{
					num = Convert.ToDouble(this.TabloSiparis.Rows[focusedRowHandle][2].ToString());
				}
				catch
				{
				}
				double num2 = 0.0;
				try
				{
					num2 = Convert.ToDouble(this.TabloSiparis.Rows[focusedRowHandle][5].ToString());
				}
				catch
				{
				}
				this.TabloSiparis.Rows[focusedRowHandle][8] = num * num2;
				this.SatirHesapla(focusedRowHandle);
			}
			this.siparislistele();
		}
		/// <summary>
		/// Switches Enter to discount mode and shows the current discount so it can be edited.
		/// </summary>
		private void simpleButtonIndirim_Click_1(object sender, EventArgs e)
		{
			this.indirimgirisi = true;
			this.duzenle = false;
			decimal num = (decimal)Datatable_islem.datatable_sutun_alttopla(this.TabloSiparis, 3);
			this.textBoxMiktar.Text = this.indirim.ToString();
		}
		private void textEditBarkod_KeyDown_1(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				this.MalzemeBarkodBul();
			}
		}
		private void simpleButtonFiyatGor_Click(object sender, EventArgs e)
		{
			FormFiyatGor formFiyatGor = new FormFiyatGor();
			formFiyatGor.ShowDialog();
		}
		private void timerKapat_Tick(object sender, EventArgs e)
		{
			try
			{
				// The timer is stopped before closing so the tick cannot fire again while the form
				// closes; errors during closing are ignored.
				this.timerKapat.Stop();
				this.timerKapat.Enabled = false;
				base.Close();
			}
			catch
			{
			}
		}
		/// <summary>
		/// Stores the auto-print setting as the text True or False under the HizliYazdir registry
		/// key, using the form's Name as the value name, so each form keeps its own setting.
		/// </summary>
		private void checkEditOtoFisYaz_CheckedChanged_1(object sender, EventArgs e)
		{
			if (this.checkEditOtoFisYaz.Checked)
			{
				regeditislem.reg_yaz("Software\\EvroRel\\ErpEntity\\HizliYazdir", base.Name, "True");
			}
			else
			{
				regeditislem.reg_yaz("Software\\EvroRel\\ErpEntity\\HizliYazdir", base.Name, "False");
			}
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
