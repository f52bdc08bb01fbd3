/*
 * Plain record of one weight reading: a text key, a nullable decimal amount and a nullable
 * timestamp.
 */
using System;

namespace ErpEntityLibrary
{
    public class MezbaaKantarOnline
    {
        public int Id { get; set; }
        public string KantarCom { get; set; }
        public decimal? Agirlik { get; set; }
        public DateTime? TartimZaman { get; set; }
    }
}
