/*
 * Forwards two nav bar links to existing menu commands by simulating clicks, so each link runs its
 * menu item's handler, and releases designer-created components when the form is disposed.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Windows.Forms;
using ObdaRia;
namespace ObdaRia
{
    public partial class FormCariler : DevExpress.XtraEditors.XtraForm
    {
        void cariDetaylıGecikmeFaizHesaplamaToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void navBarItemExtre_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            hesapExtresiToolStripMenuItem.PerformClick();
        }

        void ödemeRaporuToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void navBarItemMusteriIncele_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            müşteriİncelemeToolStripMenuItem.PerformClick();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal, not during finalization, and the
            // null check covers forms whose designer created no container.
            if (disposing && ( components != null ))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
