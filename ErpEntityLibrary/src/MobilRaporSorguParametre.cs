/*
 * Plain parameter record with the same string fields as MobilRaporParametre, linked by a single
 * optional int id.
 */
using System;

namespace ErpEntityLibrary
{
    public class MobilRaporSorguParametre
    {
        public int Id { get; set; }
        public int? SorguRaporId { get; set; }
        public string Name { get; set; }
        public string Caption { get; set; }
        public string Type { get; set; }
        public string Deger { get; set; }
    }
}
