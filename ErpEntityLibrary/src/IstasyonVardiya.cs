/*
 * Holds twelve auto-properties with no behavior. Open, close, add and edit times are separate
 * Nullable<DateTime> values, and each user is kept only as a string.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class IstasyonVardiya
    {
        public int Id { get; set; }
        /// <summary>
        /// KapanisTarihi is not checked against AcilisTarihi; it may be earlier or null.
        /// </summary>
        public Nullable<System.DateTime> AcilisTarihi { get; set; }
        public Nullable<System.DateTime> KapanisTarihi { get; set; }
        public Nullable<int> SefId { get; set; }
        public string Aciklama { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public string EkleyenKullanici { get; set; }
        /// <summary>
        /// Kapandi and Onaylandi are independent three-state flags; a row can be approved while not
        /// closed.
        /// </summary>
        public Nullable<bool> Kapandi { get; set; }
        public Nullable<bool> Onaylandi { get; set; }
        public string Onaylayan { get; set; }
        public Nullable<System.DateTime> DuzenlemeTarihi { get; set; }
        public string DuzenleyenKullanici { get; set; }
    }
}
