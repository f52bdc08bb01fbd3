/*
 * Stores one record as a partial class of auto-properties with no logic. Nothing here computes any
 * field from the others, so pos_Square is held exactly as it was given.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class RsPos
    {
        public int Id { get; set; }
        public Nullable<int> prj_Ref { get; set; }
        public string prj_Article { get; set; }
        public Nullable<int> pos_Number { get; set; }
        public string pos_Article { get; set; }
        public Nullable<int> pos_SystemType { get; set; }
        public string pos_SystemTitle { get; set; }
        public Nullable<int> pos_BoxType { get; set; }
        public string pos_BoxTypeTitle { get; set; }
        /// <summary>
        /// pos_Width and pos_Height are int?, and multiplying them stays in int: 50000 * 50000
        /// exceeds int.MaxValue (2147483647) and wraps in an unchecked context.
        /// </summary>
        public Nullable<int> pos_Width { get; set; }
        public Nullable<int> pos_Height { get; set; }
        public Nullable<int> pos_Quantity { get; set; }
        public Nullable<bool> pos_Pulley { get; set; }
        public Nullable<int> pos_Division { get; set; }
        public Nullable<double> pos_Square { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        /// <summary>
        /// UretimDuraklatildi, UretimTamamlandi and UretimDuraklamaZamani are set independently;
        /// nothing here keeps them consistent with each other.
        /// </summary>
        public Nullable<bool> UretimDuraklatildi { get; set; }
        public Nullable<bool> UretimTamamlandi { get; set; }
        public Nullable<System.DateTime> UretimDuraklamaZamani { get; set; }
        public Nullable<int> pos_ColorId { get; set; }
        public string pos_ColorName { get; set; }
        public string pos_ColorUser { get; set; }
    }
}
