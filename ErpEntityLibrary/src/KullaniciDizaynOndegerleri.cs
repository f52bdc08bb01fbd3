/*
 * Data holder of five auto-properties; every member except Id is a nullable int.
 */
namespace ErpEntityLibrary
{
    public partial class KullaniciDizaynOndegerleri
    {
        public int Id { get; set; }
        public int? KullId { get; set; }
        public int? Modul { get; set; }
        public int? Tur { get; set; }
        public int? DizaynId { get; set; }
    }
}
