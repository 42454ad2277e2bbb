// Stand-in for DevExpress.XtraEditors.SplitGroupPanel (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>One panel of a SplitContainerControl.</summary>
    public class SplitGroupPanel : Panel, System.ComponentModel.ISupportInitialize
    {
        private readonly SplitContainerControl _Owner;
        private readonly bool _IsPanel1;
        internal SplitGroupPanel(SplitContainerControl owner, bool isPanel1) { _Owner = owner; _IsPanel1 = isPanel1; Dock = DockStyle.Fill; }
        /// <summary>The smallest width (or height) of the panel.</summary>
        public int MinSize
        {
            get { return _IsPanel1 ? _Owner.Panel1MinSize : _Owner.Panel2MinSize; }
            set { try { if (_IsPanel1) _Owner.Panel1MinSize = value; else _Owner.Panel2MinSize = value; } catch (System.InvalidOperationException) { } }
        }
        public void BeginInit() { }
        public void EndInit() { }
        public bool ShowCaption { get; set; }
    }
}
