/*
 * Carries one record as auto-properties. The two bool? flags can be null as well as true or false.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class RestaurantHizliSatisButonlari
    {
        public int ID { get; set; }
        public Nullable<int> ButonNo { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<bool> ResimGoster { get; set; }
        public Nullable<bool> YaziGoster { get; set; }
    }
}
