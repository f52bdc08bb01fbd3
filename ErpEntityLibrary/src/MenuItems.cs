/*
 * ParentId is a nullable int, and nothing here prevents an item from naming itself or a missing
 * item as its parent.
 */
namespace ErpEntityLibrary
{
    public class MenuItems
    {
        public int Id { get; set; }
        public int? ParentId { get; set; }
        public string MenuName { get; set; }
        public string MenuLink { get; set; }
        public string MenuIcon { get; set; }
        public string MenuDescription { get; set; }
    }
}
