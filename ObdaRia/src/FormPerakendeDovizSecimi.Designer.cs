using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObdaRia
{
    partial class FormPerakendeDovizSecimi
    {
        private IContainer components = null;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTRY;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUSD;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEUR;
        private DevExpress.XtraEditors.SimpleButton simpleButtonGBP;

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
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            simpleButtonTRY = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonUSD = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonEUR = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonGBP = new DevExpress.XtraEditors.SimpleButton();
            SuspendLayout();

            // simpleButtonTRY
            simpleButtonTRY.Appearance.BackColor = Color.FromArgb(0, 192, 0);
            simpleButtonTRY.Appearance.Font = new Font("Tahoma", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            simpleButtonTRY.Appearance.Options.UseBackColor = true;
            simpleButtonTRY.Appearance.Options.UseFont = true;
            simpleButtonTRY.Location = new Point(46, 12);
            simpleButtonTRY.Name = "simpleButtonTRY";
            simpleButtonTRY.Size = new Size(171, 58);
            simpleButtonTRY.TabIndex = 0;
            simpleButtonTRY.Text = "TRY";
            simpleButtonTRY.Click += simpleButtonTRY_Click;

            // simpleButtonUSD
            simpleButtonUSD.Appearance.BackColor = Color.Blue;
            simpleButtonUSD.Appearance.Font = new Font("Tahoma", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            simpleButtonUSD.Appearance.Options.UseBackColor = true;
            simpleButtonUSD.Appearance.Options.UseFont = true;
            simpleButtonUSD.Location = new Point(46, 86);
            simpleButtonUSD.Name = "simpleButtonUSD";
            simpleButtonUSD.Size = new Size(171, 58);
            simpleButtonUSD.TabIndex = 1;
            simpleButtonUSD.Text = "USD";
            simpleButtonUSD.Click += simpleButtonUSD_Click;

            // simpleButtonEUR
            simpleButtonEUR.Appearance.BackColor = Color.FromArgb(192, 64, 0);
            simpleButtonEUR.Appearance.Font = new Font("Tahoma", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            simpleButtonEUR.Appearance.Options.UseBackColor = true;
            simpleButtonEUR.Appearance.Options.UseFont = true;
            simpleButtonEUR.Location = new Point(46, 159);
            simpleButtonEUR.Name = "simpleButtonEUR";
            simpleButtonEUR.Size = new Size(171, 58);
            simpleButtonEUR.TabIndex = 2;
            simpleButtonEUR.Text = "EUR";
            simpleButtonEUR.Click += simpleButtonEUR_Click;

            // simpleButtonGBP
            simpleButtonGBP.Appearance.BackColor = Color.FromArgb(192, 0, 192);
            simpleButtonGBP.Appearance.Font = new Font("Tahoma", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            simpleButtonGBP.Appearance.Options.UseBackColor = true;
            simpleButtonGBP.Appearance.Options.UseFont = true;
            simpleButtonGBP.Location = new Point(46, 235);
            simpleButtonGBP.Name = "simpleButtonGBP";
            simpleButtonGBP.Size = new Size(171, 58);
            simpleButtonGBP.TabIndex = 3;
            simpleButtonGBP.Text = "GBP";
            simpleButtonGBP.Click += simpleButtonGBP_Click;

            // Form
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(265, 327);
            ControlBox = false;
            Controls.Add(simpleButtonGBP);
            Controls.Add(simpleButtonEUR);
            Controls.Add(simpleButtonUSD);
            Controls.Add(simpleButtonTRY);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormPerakendeDovizSecimi";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Döviz Seçimi";
            Load += FormPerakendeDovizSecimi_Load;
            ResumeLayout(false);
        }
    }
}
