/*
 * Holds the same columns as KaliteKontrolSabitleriRecete plus GozlemlenenDeger, with IsemriId in
 * place of ReceteId.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class KaliteKontrolUretimIsEmri
    {
        public int Id { get; set; }
        public Nullable<int> IsemriId { get; set; }
        public string Kriter { get; set; }
        public string OlmasiGerekenDeger { get; set; }
        /// <summary>
        /// Both values are strings, so any pass or fail comparison must parse them elsewhere.
        /// </summary>
        public string GozlemlenenDeger { get; set; }
        public Nullable<int> Sira { get; set; }
    }
}
