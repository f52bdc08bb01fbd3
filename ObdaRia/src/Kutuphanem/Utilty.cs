using System;
using System.Windows.Forms;

namespace Kutuphanem
{
    public static class Utilty
    {
        public static void FormAyarlariniRegeditteSakla(string yol, Form form, bool tumAyarlar = false)
        {
            regeditislem.reg_yaz(@"Software\" + yol + @"\FormAyarlari", form.Name,
                form.Left + ";" + form.Top + ";" + form.Width + ";" + form.Height + ";" + (int)form.WindowState);
        }

        public static void FormAyarlariniRegedittenGetir(string yol, Form form, bool tumAyarlar = false)
        {
            string deger = regeditislem.reg_oku(@"Software\" + yol + @"\FormAyarlari", form.Name);
            if (deger == null)
                return;
            int[] d = Array.ConvertAll(deger.Split(';'), Convert.ToInt32);
            form.SetBounds(d[0], d[1], d[2], d[3]);
            form.WindowState = (FormWindowState)d[4];
        }
    }
}
