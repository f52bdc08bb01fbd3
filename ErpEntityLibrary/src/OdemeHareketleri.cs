/*
 * Plain record of one payment movement. It links to its parent, account, source document and
 * counter-movement, and carries amounts in local and foreign currency, instalment data and the
 * amount already closed.
 */
using System;

namespace ErpEntityLibrary
{
    public class OdemeHareketleri
    {
        public int Id { get; set; }

        public string SirketKodu { get; set; }
        public int? OdemeId { get; set; }

        public int? CariId { get; set; }
        public DateTime? Vade { get; set; }
        public DateTime? IslemTarihi { get; set; }
        public decimal? Tutar { get; set; }

        public int? DovizTuru { get; set; }
        public decimal? DovizTutari { get; set; }

        public int? KarsiIslemId { get; set; }
        public int? ModulNo { get; set; }
        public int? BelgeId { get; set; }
        public int? CariHareketId { get; set; }
        public int? KarsiIslemCariHareketId { get; set; }

        public bool? Taksit { get; set; }
        public int? TaksitNo { get; set; }
        /// <summary>
        /// The value is kept as one string, and this class does no parsing of it into separate
        /// numbers.
        /// </summary>
        public string TaksitPayPayda { get; set; }

        /// <summary>
        /// The remaining balance is not stored. Tutar - KapananTutar gives 500 - 200 = 300, or null
        /// if either operand is null.
        /// </summary>
        public decimal? KapananTutar { get; set; }
        public decimal? KapananDovizTutar { get; set; }

        public string DetayAciklama { get; set; }
        public int? TaksitOdemeKasaFisId { get; set; }
        public int? TaksitOdemeCariFisId { get; set; }
    }
}
