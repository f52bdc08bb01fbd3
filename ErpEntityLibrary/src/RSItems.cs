/*
 * Stores one record as a partial class of auto-properties with no behavior. Every numeric field
 * except Id is a nullable double.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class RSItems
    {
        public int Id { get; set; }
        public Nullable<int> prj_Ref { get; set; }
        public string prj_Article { get; set; }
        public string stk_Article { get; set; }
        /// <summary>
        /// Doubles are binary floating point, so 0.1 + 0.2 is not exactly 0.3; round before
        /// comparing or totalling these amounts.
        /// </summary>
        public Nullable<double> stk_Amount { get; set; }
        public Nullable<double> stk_NetPrice { get; set; }
        public Nullable<double> stk_GrossPrice { get; set; }
        public Nullable<double> stk_CostPrice { get; set; }
        public Nullable<double> stk_Vat { get; set; }
        public Nullable<double> stk_Discount { get; set; }
        public Nullable<double> stk_CurrencyPrice { get; set; }
        public string stk_AccountArticle { get; set; }
    }
}
