namespace ObdaRia
{
    // SplashScreenManager'ın gösterdiği bekleme formu (FormCariler, FormMalzemeler)
    public class Yukleniyor : DevExpress.XtraWaitForm.WaitForm
    {
        public Yukleniyor()
        {
            this.Text = "Yükleniyor...";
            this.Controls.Add(new System.Windows.Forms.Label { Text = "Lütfen Bekleyiniz...", Dock = System.Windows.Forms.DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter });
        }
    }
}
