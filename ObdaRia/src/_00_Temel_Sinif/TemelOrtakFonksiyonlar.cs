namespace ObdaRia._00_Temel_Sinif
{
    public static class TemelOrtakFonksiyonlar
    {
        public enum FisGirTuru
        {
            A_Satiş = 7
        }

        public enum XYazdir_Hangi_Rapordan_Cagriliyor_Modul
        {
            Fasonelyazisi = 3
        }

        public enum XYazdir_Hangi_Rapordan_Cagriliyor_Tur
        {
            Fasonelyazisi_Satistan = 1
        }
    }
}
