namespace Kutuphanem.SeriNo
{
    // FormPerakendeSatisFisleri.cs bu isim alanını yalnızca using satırında anar.
    public static class SeriNoIslem
    {
    }
}
