/*
 * Stores one record as a partial class of auto-properties with no methods, so nothing here
 * validates, derives or links values, and each setter just stores what it gets. Date, flag and
 * amount fields are nullable, so null stays distinct from false, 0 or DateTime.MinValue. Nothing
 * here ties this type to other types that share field names.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class RSProject
    {
        public int Id { get; set; }
        /// <summary>
        /// Unlike the prj_Ref on RSItems and RsPos, this one is a non-nullable int, so it reads 0,
        /// not null, until set.
        /// </summary>
        public int prj_Ref { get; set; }
        public string prj_Article { get; set; }
        public string prj_Title { get; set; }
        public Nullable<System.DateTime> prj_Date { get; set; }
        public Nullable<System.DateTime> prj_OfferDate { get; set; }
        public Nullable<System.DateTime> prj_ProductionDate { get; set; }
        public Nullable<System.DateTime> prj_DeliveryDate { get; set; }
        public Nullable<System.DateTime> prj_ApproveDate { get; set; }
        public string prj_SalesManArticle { get; set; }
        public string prj_SalesManTitle { get; set; }
        public string prj_UserName { get; set; }
        public string prj_ClientArticle { get; set; }
        public string prj_ClientAccountArticle { get; set; }
        /// <summary>
        /// pri_ClientTitle, prj_ClientTitle and prj_CustomerTitle are three separate backing
        /// fields; setting one leaves the others unchanged.
        /// </summary>
        public string pri_ClientTitle { get; set; }
        public Nullable<int> prj_ItemCount { get; set; }
        public Nullable<double> prj_CurrencyRate { get; set; }
        public Nullable<double> prj_CurrencyTotal { get; set; }
        public Nullable<double> prj_GrosTotal { get; set; }
        public Nullable<double> prj_Vat { get; set; }
        public Nullable<double> prj_SellDiscount1 { get; set; }
        public Nullable<double> prj_SellDiscount2 { get; set; }
        public Nullable<double> prj_SellDiscountPercent { get; set; }
        /// <summary>
        /// Nullable&lt;bool&gt; has three states, so test it with == true; a bare if on it does not
        /// compile.
        /// </summary>
        public Nullable<bool> Aktarildi { get; set; }
        public Nullable<System.DateTime> AktarimZamani { get; set; }
        public Nullable<int> prj_CurrencyRef { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<int> SiparisId { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> OncelikDurumu { get; set; }
        public string OncelikDurumuYazi { get; set; }
        public Nullable<bool> SiparisOlustu { get; set; }
        public Nullable<bool> FaturaOlustu { get; set; }
        public string DurumuYazi { get; set; }
        public Nullable<bool> IsEmriVerildi { get; set; }
        public Nullable<bool> TamamlandiKapandi { get; set; }
        public string prj_CustomerTitle { get; set; }
        public string UretimeGonderen { get; set; }
        public string prj_ClientTitle { get; set; }
    }
}
