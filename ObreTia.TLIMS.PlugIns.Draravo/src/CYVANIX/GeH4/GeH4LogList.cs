using ObreTia.Core;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    /// <summary>
    /// Grid of the GeH4 production log entries; the focused row gives the entry id and production
    /// order that the log opens.
    /// </summary>
    public class GeH4LogList : BaseGridControl
    {
        #region Properties

        private GeH4DataLibrary dataLib;

        /// <summary>
        /// Reads LogEntryID from the focused row; callers treat zero as no selection.
        /// </summary>
        public int SelectedLogEntryId
        {
            get { return GetSelectedIntValueByFieldName(GeH4TableFieldNames.tf_LogEntryID); }
        }

        public string SelectedProductionOrder
        {
            get { return GetSelectedStringValueByFieldName(GeH4TableFieldNames.tf_ProductionOrder); }
        }

        #endregion

        #region Constructors

        public GeH4LogList()
        {
            InitializeComponent();
        }

        #endregion

        #region Methods

        private void ConfigureData()
        {
            if (Connection == null) { return; }

            if (dataLib == null)
            { dataLib = new GeH4DataLibrary(Connection, SessionID); }

            AssignDataSet(dataLib.GeH4LogListViewGetList());
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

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
            components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
