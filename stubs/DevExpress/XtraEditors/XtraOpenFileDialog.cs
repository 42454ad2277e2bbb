// Stand-in for DevExpress.XtraEditors.XtraOpenFileDialog (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>A file dialog component that shows the Windows Forms OpenFileDialog.</summary>
    public class XtraOpenFileDialog : Component
    {
        /// <summary>
        /// ShowDialog opens this wrapped system OpenFileDialog, unlike DevExpress, which shows a
        /// skinned dialog of its own.
        /// </summary>
        private readonly OpenFileDialog _Dialog = new OpenFileDialog();

        public XtraOpenFileDialog() { }

        public XtraOpenFileDialog(IContainer container) : this() { container?.Add(this); }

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
