using System;
using System.Data.SqlClient;
using System.Windows;
using Excel = Microsoft.Office.Interop.Excel;

namespace ErpEntityLibrary
{
    public class MalzemeAmbarlari
    {

        public int ID { get; set; }


        public string AmbarKodu { get; set; }


        public string Adi { get; set; }


        public string SirketKodu { get; set; }


        public Nullable<int> RehberSira { get; set; }


        public Nullable<int> DevirId { get; set; }
        /// <summary>
        /// Bu şayet aktif ise tüm hizmetlerden gelen cari ve dağıtım çıkış incelenip bozuk raporu oluşturulur
        /// Ürün iade irsaliyesi eski bozuk irsaliye ise bozuk ambarından ÇIKIŞ DĞAITIMI geçer
        /// Satış irsaliyesi ise  bozuk ambarından ÇIKIŞ DAĞITIMI geçer
        /// MAL ÇIKAN dİĞER FATURA bede ise bozuk ambarından ÇIKIŞ DAĞITIMI geçer
        /// 
        /// Ürün satış Bozuğu irsaliyesi ise bu ambara MAL GİRİŞ DAĞITIMI geçer
        /// Ürün alış irsaliyesi ise bu ambara MAL GRİŞ DAĞITIMI geçer
        /// 
        /// HİÇBİRŞEYE DOKUNMADAN DEVAM ET!
        /// 
        /// Bozuk Ürünler Raporlarında kullanılır
        /// </summary>
        public Nullable<bool> BozukUrunAmbari { get; set; }


        public string Ozelkod1 { get; set; }


        public string Ozelkod2 { get; set; }


        public string Ozelkod3 { get; set; }


        public string Ozelkod4 { get; set; }


        public string Ozelkod5 { get; set; }
    }

}
