using System;
using System.Data.SqlClient;
using System.Windows;
using Excel = Microsoft.Office.Interop.Excel;

namespace ErpEntityLibrary
{
    public class MalzemeFisiDokuman
    {

        public int Id { get; set; }


        public string Aciklama { get; set; }


        public Nullable<int> BelgeTuru { get; set; }


        public string BelgeTuruYazi { get; set; }


        public byte[] Belge { get; set; }


        public string DosyaAdi { get; set; }


        public string DosyaTuru { get; set; }


        public string Uzanti { get; set; }


        public string YuklemeKonumu { get; set; }


        public Nullable<int> EskiVersiYonId { get; set; }


        public Nullable<int> FisId { get; set; }


        public Nullable<int> KullaniciId { get; set; }
        /// <summary>
        /// faturlardan baksan cari hesaba bakmaksızın belge sayfasını açmadan dokümanı esayfa üzerinde ekleyebilmek istersen malzemelere bakmayacağına göre şu ana kadar hiç bir fiş oluşmamıştır.
        /// dokuman ekletirmek için müşteriler daha önceden session kodunu alarak geçici belge kayıtlarında kaydedidiler. linq üzerine sorgulayarak belgedetay tablosuna kaydederlerdi. Bu yöntem2 daha makuldür.
        /// eski satn veri tablolarını taradım belim ve kaydedilmiyor. Henüz fişi olmayan veriler. Bu nedenle session alanını ekliyorum.
        /// </summary>
        public string SessionCode { get; set; }
    }

}
