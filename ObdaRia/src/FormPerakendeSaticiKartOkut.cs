/*
 * Cashier login: OturumuAc keeps showing this dialog until a Kullanicilar row matches the typed
 * user name and ParolaKey. It then stores that user in FormMenu.AktifKullanici and returns true.
 * Closing the dialog without Giriş ends the application.
 */
using ErpEntityLibrary;
using System.Linq;
using System.Windows.Forms;

namespace ObdaRia
{
    public partial class FormPerakendeSaticiKartOkut : DevExpress.XtraEditors.XtraForm
    {
        public FormPerakendeSaticiKartOkut()
        {
            InitializeComponent();
        }

        public static bool OturumuAc()
        {
            using (FormPerakendeSaticiKartOkut form = new FormPerakendeSaticiKartOkut())
            {
                // After a failed attempt the same dialog is shown again, with the user name kept
                // and the password cleared.
                while (form.ShowDialog() == DialogResult.OK)
                {
                    string kullaniciAdi = form.textBoxKullanici.Text, parola = form.textBoxParola.Text;
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        Kullanicilar kullanici = db.Kullanicilar.Where(k => k.KullaniciAdi == kullaniciAdi && k.ParolaKey == parola).FirstOrDefault();
                        if (kullanici != null)
                        {
                            FormMenu.AktifKullanici = kullanici;
                            return true;
                        }
                    }
                    FormMesaj.ShowBox("Kullanıcı Adı Veya Parola Hatalı!", "Giriş", FormMesaj.MesajTuru.Hata);
                    form.textBoxParola.Text = "";
                }
            }
            // Application.Exit returns normally, so callers still receive false.
            Application.Exit();
            return false;
        }
    }
}
