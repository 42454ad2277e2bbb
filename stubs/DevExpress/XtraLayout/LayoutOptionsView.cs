// Stand-in for DevExpress.XtraLayout.LayoutOptionsView (DevExpress is not served by any registry).

namespace DevExpress.XtraLayout
{
    /// <summary>Display options of a LayoutControl.</summary>
    public class LayoutOptionsView
    {
        public bool UseDefaultDragAndDropRendering { get; set; } = true;

        public DevExpress.Utils.DefaultBoolean IsReadOnly { get; set; }
    }
}
