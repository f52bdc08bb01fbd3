/*
 * Data holder whose Resim array is kept by reference, so mutating the array returned by the getter
 * changes this object's contents.
 */
namespace ErpEntityLibrary
{
    public class MalzemeOzellik
    {
        public int Id { get; set; }
        public int? MalzemeId { get; set; }
        public string Ozellik { get; set; }
        public string OzellikDeger { get; set; }
        public string Aciklama { get; set; }
        public byte[] Resim { get; set; }
    }
}
