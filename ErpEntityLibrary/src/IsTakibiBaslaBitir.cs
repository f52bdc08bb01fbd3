/*
 * Holds ten auto-properties with no behavior. IsId and OperasyonId are plain nullable ints.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class IsTakibiBaslaBitir
    {
        public int Id { get; set; }
        public Nullable<int> IsId { get; set; }
        public string MakineAdi { get; set; }
        public Nullable<bool> Tamamlandi { get; set; }
        /// <summary>
        /// BitirmeZamani may be null or earlier than BaslamaZamani; no ordering is checked.
        /// </summary>
        public Nullable<System.DateTime> BaslamaZamani { get; set; }
        public Nullable<System.DateTime> BitirmeZamani { get; set; }
        /// <summary>
        /// HataAldi and HataAciklamasi are independent, so a text can be present while the flag is
        /// false or null.
        /// </summary>
        public Nullable<bool> HataAldi { get; set; }
        public string HataAciklamasi { get; set; }
        public string KullaniciAdi { get; set; }
        public Nullable<int> OperasyonId { get; set; }
    }
}
