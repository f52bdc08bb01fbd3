namespace ObdaRia.Online_Entegrasyon
{
    // FormCariYeni.Yukle.cs bu isim alanını yalnızca using satırında anar.
}
