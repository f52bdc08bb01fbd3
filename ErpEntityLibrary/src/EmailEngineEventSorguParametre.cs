/*
 * Plain data holder whose seven properties match EmailEngineSorguParametre's exactly in name, type
 * and order; Type and Deger are unchecked strings.
 */
using System;

namespace ErpEntityLibrary
{
    public class EmailEngineEventSorguParametre
    {
        public int Id { get; set; }
        public int? EmailEngineId { get; set; }
        public string Name { get; set; }
        public string Caption { get; set; }
        public string Type { get; set; }
        public string Deger { get; set; }
        public int? EmailRaporId { get; set; }
    }
}
