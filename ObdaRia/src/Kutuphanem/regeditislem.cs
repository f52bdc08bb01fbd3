using Microsoft.Win32;

namespace Kutuphanem
{
    public static class regeditislem
    {
        public static string reg_oku(string anahtar, string ad)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(anahtar))
            {
                return key?.GetValue(ad)?.ToString();
            }
        }

        public static void reg_yaz(string anahtar, string ad, string deger)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(anahtar))
            {
                key.SetValue(ad, deger);
            }
        }
    }
}
