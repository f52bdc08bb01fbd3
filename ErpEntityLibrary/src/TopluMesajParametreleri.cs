/*
 * Entity row holding an integer ID and an account message design text.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class TopluMesajParametreleri
    {
        public int ID { get; set; }
        public string CariMesajDizaynı { get; set; }
    }
}
