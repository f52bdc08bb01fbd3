/*
 * Plain record pairing a non-nullable int No, default 0, with a name.
 */
namespace ErpEntityLibrary
{
    public class Modules
    {
        public int Id { get; set; }

        public int No { get; set; }
        public string Adi { get; set; }
    } 
}
