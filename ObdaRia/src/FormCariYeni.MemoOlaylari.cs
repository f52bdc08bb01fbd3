/*
 * Keeps one flag, memoda, that every memo editor writes: each editor's Enter handler sets it to
 * true and its Leave handler sets it to false. Dispose releases the components container on an
 * explicit dispose, then always hands off to the base form.
 */
using System;

namespace ObdaRia
{
    public partial class FormCariYeni : DevExpress.XtraEditors.XtraForm
    {
        private void textEditEfaturaGb_ButtonClick(object sender,
            DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        private void textEditEirsaliyePk_ButtonClick(object sender,
            DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        private void textEditEirsaliyeGb_ButtonClick(object sender,
            DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        private void buttonEditYetkiKodu_ButtonClick(object sender,
            DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        private void memoEditAdres_Enter(object sender, EventArgs e)
        {
            // All three editors share this single flag, and it is not a counter, so its value
            // reflects whichever Enter or Leave handler ran last.
            memoda = true;
        }

        private void memoEditAdres_Leave(object sender, EventArgs e)
        {
            memoda = false;
        }

        private void memoEditNot_Enter(object sender, EventArgs e)
        {
            memoda = true;
        }

        private void memoEditNot_Leave(object sender, EventArgs e)
        {
            memoda = false;
        }

        private void memoEditMobilYoneticiNotu_Enter(object sender, EventArgs e)
        {
            memoda = true;
        }

        private void memoEditMobilYoneticiNotu_Leave(object sender, EventArgs e)
        {
            memoda = false;
        }

        protected override void Dispose(bool disposing)
        {
            // components may be null, so the check avoids calling Dispose on it; when disposing is
            // false (finalizer path) only base.Dispose runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
