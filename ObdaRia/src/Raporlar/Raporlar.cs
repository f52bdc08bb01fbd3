namespace ObdaRia.Raporlar
{
    // FormCariYeni.Risk.cs bu isim alanını yalnızca using satırında anar.
}
