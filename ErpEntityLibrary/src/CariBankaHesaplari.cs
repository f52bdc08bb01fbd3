/*
 * Partial holder of auto-properties with no validation of the account fields.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class CariBankaHesaplari
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> CariId { get; set; }
        /// <summary>
        /// BankaAdi is stored beside the nullable BankaId, and nothing here keeps the name and the
        /// id in agreement.
        /// </summary>
        public string BankaAdi { get; set; }
        public string BankaHesapNo { get; set; }
        public string BankaIban { get; set; }
        public string BankaSube { get; set; }
        public Nullable<int> BankaId { get; set; }
    }
}
