// Stand-in for DevExpress.XtraEditors.XtraSaveFileDialog (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>A file dialog component that shows the Windows Forms SaveFileDialog.</summary>
    public class XtraSaveFileDialog : Component
    {
        /// <summary>
        /// ShowDialog opens this wrapped system SaveFileDialog, unlike DevExpress, which shows a
        /// skinned dialog of its own.
        /// </summary>
        private readonly SaveFileDialog _Dialog = new SaveFileDialog();

        public XtraSaveFileDialog() { }

        public XtraSaveFileDialog(IContainer container) : this() { container?.Add(this); }

        public string FileName { get { return _Dialog.FileName; } set { _Dialog.FileName = value ?? string.Empty; } }
        public string Filter { get { return _Dialog.Filter; } set { _Dialog.Filter = value; } }
        public string Title { get { return _Dialog.Title; } set { _Dialog.Title = value; } }

        public DialogResult ShowDialog() { return _Dialog.ShowDialog(); }

        public DialogResult ShowDialog(IWin32Window owner) { return _Dialog.ShowDialog(owner); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) _Dialog.Dispose();
            base.Dispose(disposing);
        }
    }
}
