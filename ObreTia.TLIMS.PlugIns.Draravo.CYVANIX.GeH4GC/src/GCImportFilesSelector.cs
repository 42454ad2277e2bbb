using ObreTia.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4GC
{
    /// <summary>
    /// Grid of the GC result files found for an import: the user ticks the "Selected" column of the
    /// files to import (ImportFiles.GetSelectableDataTable gives the rows). Written from
    /// GCImportFilesConfirmDlg, on the results grid the other plug-ins' import lists use.
    /// </summary>
    public class GCImportFilesSelector : BaseDataResultsGrid
    {
        private System.ComponentModel.IContainer components = null;

        public GCImportFilesSelector()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rows can be ticked several at a time when true.
        /// </summary>
        public bool MultiSelect
        {
            get { return gridView.OptionsSelection.MultiSelect; }
            set { gridView.OptionsSelection.MultiSelect = value; }
        }

        /// <summary>
        /// Description of the data view the grid shows (kept for the designer; the stand-in grid
        /// shows no view description).
        /// </summary>
        public string DataViewDescription { get; set; }

        /// <summary>
        /// An edit form to open for a row instead of the default one; none is used by the selector.
        /// </summary>
        public object EditFormOverride { get; set; }

        /// <summary>
        /// Whether the grid's embedded query bar is shown (a plain setting here).
        /// </summary>
        public bool EmbeddedQueryVisible { get; set; }

        /// <summary>
        /// Whether the grid's filter panel is shown.
        /// </summary>
        public bool FilterControlVisible { get; set; }

        /// <summary>
        /// Fits every column to its content (the file names are long).
        /// </summary>
        public void ResizeColumns()
        {
            AutoResizeColumns();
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
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}
