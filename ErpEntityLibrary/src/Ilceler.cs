/*
 * A four-property record that needs no using System. Only Id is a value type; the codes and the
 * name are all strings.
 */
namespace ErpEntityLibrary
{
    public class Ilceler
    {
        public int Id { get; set; }
        public string IlceKodu { get; set; }
        public string IlceAdi { get; set; }
        public string IlPlakaKodu { get; set; }
    }
}
