using System.Drawing;
using System.Windows.Forms;

namespace ObdaRia
{
    partial class FormPerakendeSaticiKartOkut
    {
        private System.ComponentModel.IContainer components = null;
        private Label labelKullanici;
        private Label labelParola;
        private TextBox textBoxKullanici;
        private TextBox textBoxParola;
        private Button buttonGiris;
        private Button buttonIptal;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            labelKullanici = new Label();
            labelParola = new Label();
            textBoxKullanici = new TextBox();
            textBoxParola = new TextBox();
            buttonGiris = new Button();
            buttonIptal = new Button();
            SuspendLayout();

            // labelKullanici
            labelKullanici.Location = new Point(12, 15);
            labelKullanici.Name = "labelKullanici";
            labelKullanici.Size = new Size(120, 20);
            labelKullanici.Text = "Kullanıcı / Kart";

            // labelParola
            labelParola.Location = new Point(12, 45);
            labelParola.Name = "labelParola";
            labelParola.Size = new Size(120, 20);
            labelParola.Text = "Parola";

            // textBoxKullanici
            textBoxKullanici.Location = new Point(140, 12);
            textBoxKullanici.Name = "textBoxKullanici";
            textBoxKullanici.Size = new Size(180, 20);
            textBoxKullanici.TabIndex = 0;

            // textBoxParola
            textBoxParola.Location = new Point(140, 42);
            textBoxParola.Name = "textBoxParola";
            textBoxParola.PasswordChar = '*';
            textBoxParola.Size = new Size(180, 20);
            textBoxParola.TabIndex = 1;

            // buttonGiris
            buttonGiris.DialogResult = DialogResult.OK;
            buttonGiris.Location = new Point(140, 75);
            buttonGiris.Name = "buttonGiris";
            buttonGiris.Size = new Size(85, 28);
            buttonGiris.TabIndex = 2;
            buttonGiris.Text = "Giriş";

            // buttonIptal
            buttonIptal.DialogResult = DialogResult.Cancel;
            buttonIptal.Location = new Point(235, 75);
            buttonIptal.Name = "buttonIptal";
            buttonIptal.Size = new Size(85, 28);
            buttonIptal.TabIndex = 3;
            buttonIptal.Text = "İptal";

            // FormPerakendeSaticiKartOkut
            AcceptButton = buttonGiris;
            CancelButton = buttonIptal;
            ClientSize = new Size(334, 115);
            Controls.Add(labelKullanici);
            Controls.Add(labelParola);
            Controls.Add(textBoxKullanici);
            Controls.Add(textBoxParola);
            Controls.Add(buttonGiris);
            Controls.Add(buttonIptal);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormPerakendeSaticiKartOkut";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Kasiyer Girişi";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
