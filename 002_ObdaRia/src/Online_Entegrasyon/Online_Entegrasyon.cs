namespace ObdaRia.Online_Entegrasyon
{
    // FormCariYeni.3.cs bu isim alanını yalnızca using satırında anar.
}
