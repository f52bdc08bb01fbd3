/*
 * Holds twelve auto-properties with no logic. The connection settings are kept as raw values, and
 * the last reading is stored together with its time.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class Kantarlar
    {
        public int Id { get; set; }
        public string KantarAdi { get; set; }
        /// <summary>
        /// Port, Parity and StopBit are strings, and BoundRate and DataBits are nullable ints. No
        /// parsing or range check happens here.
        /// </summary>
        public string Port { get; set; }
        public Nullable<int> BoundRate { get; set; }
        public Nullable<int> DataBits { get; set; }
        public string Parity { get; set; }
        public string StopBit { get; set; }
        /// <summary>
        /// Tartim and TartimZamani are set independently, so a value can be present with a null
        /// time.
        /// </summary>
        public Nullable<decimal> Tartim { get; set; }
        public Nullable<System.DateTime> TartimZamani { get; set; }
        public Nullable<bool> TartimServisiAktif { get; set; }
        public Nullable<int> UzunlukKontrolu { get; set; }
        public Nullable<int> KantarTipi { get; set; }
    }
}
