namespace ErpEntityLibrary.MyApiModels
{
    // ObdaRia'da FormPerakendeSatisFisleri.cs bu isim alanını yalnızca using satırında anar.
    public class ApiModel
    {
    }
}
