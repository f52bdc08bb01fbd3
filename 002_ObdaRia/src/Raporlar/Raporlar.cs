namespace ObdaRia.Raporlar
{
    // FormCariYeni.5.cs bu isim alanını yalnızca using satırında anar.
}
