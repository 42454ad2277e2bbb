using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4GC
{
    /// <summary>
    /// Shows the fields of one GeH4 GC read result (a run report stored for an injection) in a
    /// property grid, captioned by their descriptions. Written from GeH4GCReadResultDlg, which
    /// puts one of these on each injection's tab for review; the values are read-only.
    /// </summary>
    public class GeH4GCReadResultEditor : XtraUserControl
    {
        private System.ComponentModel.IContainer components = null;
        private PropertyGridControl pgcReadResult;

        private GeH4GCReadResult _CurrentReadResult;

        /// <summary>
        /// The read result shown.
        /// </summary>
        public GeH4GCReadResult CurrentReadResult { get { return _CurrentReadResult; } }

        public GeH4GCReadResultEditor()
        {
            InitializeComponent();
        }

        public GeH4GCReadResultEditor(GeH4GCReadResult aGeH4GCReadResult) : this()
        {
            LoadGeH4GCReadResult(aGeH4GCReadResult);
        }

        /// <summary>
        /// Shows the given read result; null clears the grid.
        /// </summary>
        public void LoadGeH4GCReadResult(GeH4GCReadResult aGeH4GCReadResult)
        {
            _CurrentReadResult = aGeH4GCReadResult;
            pgcReadResult.SelectedObject = aGeH4GCReadResult;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pgcReadResult = new PropertyGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.pgcReadResult)).BeginInit();
            this.SuspendLayout();
            // 
            // pgcReadResult
            // 
            this.pgcReadResult.Dock = DockStyle.Fill;
            this.pgcReadResult.Name = "pgcReadResult";
            this.pgcReadResult.HelpVisible = true;
            this.pgcReadResult.ToolbarVisible = false;
            this.pgcReadResult.PropertySort = PropertySort.NoSort;
            // 
            // GeH4GCReadResultEditor
            // 
            this.Controls.Add(this.pgcReadResult);
            this.Name = "GeH4GCReadResultEditor";
            this.Size = new System.Drawing.Size(600, 480);
            ((System.ComponentModel.ISupportInitialize)(this.pgcReadResult)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
