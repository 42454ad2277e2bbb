// Stand-in for DevExpress.XtraBars.Ribbon.RibbonSearchEditItem (DevExpress is not served by any registry).

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The ribbon's built-in search box; not shown by the stand-in.</summary>
    public class RibbonSearchEditItem : BarEditItem
    {
        /// <summary>The search box's own text editor, which the designer names and prompts.</summary>
        public RibbonSearchEditItem() { Edit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit(); }
        public string AccessibleName { get; set; }
    }
}
