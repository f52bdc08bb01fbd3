using System.Drawing;
using System.Windows.Forms;

namespace ObdaRia
{
    partial class FormMenu
    {
        private System.ComponentModel.IContainer components = null;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem hizliSatisToolStripMenuItem;
        private ToolStripMenuItem perakendeSatisFisleriToolStripMenuItem;
        private ToolStripMenuItem carilerToolStripMenuItem;
        private ToolStripMenuItem malzemelerToolStripMenuItem;
        private ToolStripMenuItem bilgiAlToolStripMenuItem;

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
            menuStrip1 = new MenuStrip();
            hizliSatisToolStripMenuItem = new ToolStripMenuItem();
            perakendeSatisFisleriToolStripMenuItem = new ToolStripMenuItem();
            carilerToolStripMenuItem = new ToolStripMenuItem();
            malzemelerToolStripMenuItem = new ToolStripMenuItem();
            bilgiAlToolStripMenuItem = new ToolStripMenuItem();
            menuStrip1.SuspendLayout();
            SuspendLayout();

            // menuStrip1
            menuStrip1.Items.AddRange(new ToolStripItem[] { hizliSatisToolStripMenuItem, perakendeSatisFisleriToolStripMenuItem, carilerToolStripMenuItem, malzemelerToolStripMenuItem, bilgiAlToolStripMenuItem });
            menuStrip1.Name = "menuStrip1";

            // hizliSatisToolStripMenuItem
            hizliSatisToolStripMenuItem.Name = "hizliSatisToolStripMenuItem";
            hizliSatisToolStripMenuItem.Text = "Hızlı Satış";
            hizliSatisToolStripMenuItem.Click += hizliSatisToolStripMenuItem_Click;

            // perakendeSatisFisleriToolStripMenuItem
            perakendeSatisFisleriToolStripMenuItem.Name = "perakendeSatisFisleriToolStripMenuItem";
            perakendeSatisFisleriToolStripMenuItem.Text = "Perakende Satış Fişleri";
            perakendeSatisFisleriToolStripMenuItem.Click += perakendeSatisFisleriToolStripMenuItem_Click;

            // carilerToolStripMenuItem
            carilerToolStripMenuItem.Name = "carilerToolStripMenuItem";
            carilerToolStripMenuItem.Text = "Cariler";
            carilerToolStripMenuItem.Click += carilerToolStripMenuItem_Click;

            // malzemelerToolStripMenuItem
            malzemelerToolStripMenuItem.Name = "malzemelerToolStripMenuItem";
            malzemelerToolStripMenuItem.Text = "Malzemeler";
            malzemelerToolStripMenuItem.Click += malzemelerToolStripMenuItem_Click;

            // bilgiAlToolStripMenuItem
            bilgiAlToolStripMenuItem.Name = "bilgiAlToolStripMenuItem";
            bilgiAlToolStripMenuItem.Text = "Bilgi Al";
            bilgiAlToolStripMenuItem.Click += bilgiAlToolStripMenuItem_Click;

            // FormMenu
            ClientSize = new Size(1024, 700);
            Controls.Add(menuStrip1);
            IsMdiContainer = true;
            MainMenuStrip = menuStrip1;
            Name = "FormMenu";
            Text = "ObdaRia";
            WindowState = FormWindowState.Maximized;
            FormClosed += FormMenu_FormClosed;
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
