namespace ObdaRia.Reports.FisSiparisBilgileriYedek
{
    // FormPerakendeSatisFisleri.cs bu isim alanını yalnızca using satırında anar.
    public class FisSiparisBilgileriYedekRaporu
    {
    }
}
