/*
 * Shows methods in a master grid and the analytes of the focused method in a detail grid.
 * ConfigureData builds the methods data library on first use from Connection and SessionID. It
 * then fills the master with active methods, or with non-active ones when ShowNonActive is set,
 * and fills the detail for the selected method. Each later focus change in the master, wired in
 * InitializeComponent, reloads the detail grid and its caption.
 */
using System.ComponentModel;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.Data;

using DevExpress.XtraGrid.Views.Base;
using LIMSDataLib = ObreTia.TLIMS.Data;
using LIMSProperties = ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Methods
{
    public class InstrumentMethodsMasterDetailList : MasterDetailViewer
    {
        #region class members
        /// <summary>
        /// Created once in ConfigureData and then reused, so a later change to Connection or
        /// SessionID does not reach it.
        /// </summary>
        private MethodsDataLibrary methodDataLib;

        private bool showNonActive = false;
        #endregion

        #region class properties
        /// <summary>
        /// Read only in ConfigureData; setting it does not reload the master grid, so the change
        /// shows on the next data configuration.
        /// </summary>
        [Description("Shows Non-Active Methods")]
        public bool ShowNonActive
        {
            get { return showNonActive; }
            set { showNonActive = value; }
        }

        [Description("Selected Method Name")]
        public string SelectedMethodName
        {
            get { return MasterGrid.GetSelectedStringValueByFieldName(LIMSDataLib.TableFieldNames._tf_MethodName); }
        }

        [Description("Selected Method Description")]
        public string SelectedMethodDescription
        {
            get { return MasterGrid.GetSelectedStringValueByFieldName(LIMSDataLib.TableFieldNames._tf_MethodDescription); }
        }
        #endregion

        #region constructors
        public InstrumentMethodsMasterDetailList()
        {
            InitializeComponent();
        }
        #endregion

        #region methods
        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                if (methodDataLib == null)
                    methodDataLib = new MethodsDataLibrary(Connection) { SessionID = SessionID };

                if (methodDataLib != null)
                {
                    if (ShowNonActive)
                        MasterGrid.AssignDataSet(methodDataLib.MethodsNotActiveGetList());
                    else
                        MasterGrid.AssignDataSet(methodDataLib.MethodsGetList());

                    // Loads analytes for whichever master row is selected once the master is
                    // filled; the detail caption is not updated here, only in
                    // masterGrid_DataRowChanged.
                    DetailGrid.AssignDataSet(methodDataLib.MethodAnalytesListViewGetList(SelectedMethodName));
                }
            }
        }

        private void UpdateDetailGridViewCaptionText()
        {
            string methodName = SelectedMethodName;

            // An empty or whitespace-only name falls back to the fixed caption text; any other
            // name is placed into the format string.
            if (!string.IsNullOrWhiteSpace(methodName))
                DetailGrid.ViewCaption = string.Format(LIMSProperties.Resources.MethodAnalyteDetails_GridView_Caption_FormatString, methodName);
            else
                DetailGrid.ViewCaption = LIMSProperties.Resources.MethodAnalyteDetails_GridView_Caption_Text;
        }

        private void masterGrid_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Until ConfigureData has created the library the detail data is left as it is, but
            // the caption below is still updated.
            if (methodDataLib != null)
                DetailGrid.AssignDataSet(methodDataLib.MethodAnalytesListViewGetList(SelectedMethodName));

            UpdateDetailGridViewCaptionText();
        }
        #endregion

        #region designer
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Hooks masterGrid's DataRowChanged to masterGrid_DataRowChanged, which is what keeps the
        /// detail grid in step with the focused master row.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.SplitterMain)).BeginInit();
            this.SplitterMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // masterGrid
            // 
            this.masterGrid.ViewCaption = "Methods";
            this.masterGrid.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.masterGrid_DataRowChanged);
            // 
            // detailGrid
            // 
            this.detailGrid.Size = new System.Drawing.Size(639, 239);
            // 
            // InstrumentMethodsMasterDetailList
            // 
            this.Name = "InstrumentMethodsMasterDetailList";
            ((System.ComponentModel.ISupportInitialize)(this.SplitterMain)).EndInit();
            this.SplitterMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
