namespace ErpEntityLibrary.EntityLib
{
    // ObdaRia'da FormCariYeni.cs bu isim alanını yalnızca using satırında anar.
    public class EntityLibAraclari
    {
    }
}
