/*
 * Plain record with an int key, three free-text strings and an optional int ordering value.
 */
namespace ErpEntityLibrary
{
    public class MezbaaKantarlar
    {
        public int Id { get; set; }

        public string Adi { get; set; }

        public string ComPort { get; set; }

        public string WebServiceAdresi { get; set; }

        public int? SiraNo { get; set; }
    }
}
