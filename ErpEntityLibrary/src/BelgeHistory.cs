/*
 * Data holder for one history entry tied to a document by BelgeId, with Tarih, Header and Details
 * text and an int Type.
 */
using System;

namespace ErpEntityLibrary
{
    public class BelgeHistory
    {
        public int Id { get; set; }
        public int? BelgeId { get; set; }
        public DateTime? Tarih { get; set; }
        public string Header { get; set; }
        public string Details { get; set; }
        public int? Type { get; set; }
    }
}
