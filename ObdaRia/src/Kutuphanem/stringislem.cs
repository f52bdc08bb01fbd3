namespace Kutuphanem
{
    public static class stringislem
    {
        public static string Sagdan(string metin, int uzunluk)
        {
            return metin.Length <= uzunluk ? metin : metin.Substring(metin.Length - uzunluk);
        }
    }
}
