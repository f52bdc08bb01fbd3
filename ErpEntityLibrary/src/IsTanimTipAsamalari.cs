/*
 * A five-property record. SureDk is a nullable int with no range check, so zero or negative values
 * are accepted.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class IsTanimTipAsamalari
    {
        public int Id { get; set; }
        public Nullable<int> IsTanimTipId { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> SureDk { get; set; }
        /// <summary>
        /// DepertmanId is spelled as it stands; rename it only together with its users.
        /// </summary>
        public Nullable<int> DepertmanId { get; set; }
    }
}
