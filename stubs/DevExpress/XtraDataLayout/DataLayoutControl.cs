// Stand-in for DevExpress.XtraDataLayout.DataLayoutControl (DevExpress is not served by any registry).
using DevExpress.XtraLayout;

namespace DevExpress.XtraDataLayout
{
    /// <summary>
    /// A layout control whose editors are bound to one data source (the designer binds each editor
    /// itself); BeginUpdate/EndUpdate hold the layout while the source is swapped.
    /// </summary>
    public class DataLayoutControl : LayoutControl
    {
        public object DataSource { get; set; }
        public void BeginUpdate() { SuspendLayout(); }
        public void EndUpdate() { ResumeLayout(true); }
    }
}
