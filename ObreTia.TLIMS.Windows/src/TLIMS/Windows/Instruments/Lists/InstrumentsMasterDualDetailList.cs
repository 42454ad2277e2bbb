/*
 * Shows all instruments in a master grid with two detail grids beside it, holding the analytes and
 * the assigned analysts of the focused instrument. ConfigureData binds the master list. Each focus
 * change in the master raises masterGrid_DataRowChanged, which reloads both details for the newly
 * selected instrument name and rewrites the three view captions. The data library is created on
 * the first ConfigureData that has a Connection, and both steps share it.
 */
#region System Includes
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

#endregion

#region Includes
using ObreTia.Data;
using ObreTia.DataAccessLibrary;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Windows.Properties;
#endregion

namespace ObreTia.TLIMS.Windows.Instruments.Lists
{
    public class InstrumentsMasterDualDetailList : MasterDualDetailViewer
    {
        #region Variables
        #region Class Members

        /// <summary>
        /// Created in ConfigureData; until then, row changes refresh the captions but load no
        /// detail data.
        /// </summary>
        private InstrumentDataLibrary instrumentDataLib = null;

        private System.ComponentModel.IContainer components = null;

        [Description("Selected Instrument Name")]
        public string SelectedInstrumentName
        {
            get
            {
                return MasterGrid.GetSelectedStringValueByFieldName(TableFieldNames._tf_InstrumentName);
            }
        }

        [Description("Selected Instrument Description")]
        public string SelectedInstrumentDescription
        {
            get
            {
                return MasterGrid.GetSelectedStringValueByFieldName(TableFieldNames._tf_InstrumentDescription);
            }
        }

        #endregion Class Members
        #endregion
        #region Constructors

        public InstrumentsMasterDualDetailList()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// The base configuration runs first, and then the master grid receives the full instrument
        /// list; the row change handler fills the details, not this method.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                if (instrumentDataLib == null)
                {
                    instrumentDataLib = new InstrumentDataLibrary(this.Connection);
                    instrumentDataLib.SessionID = SessionID;
                }

                if (instrumentDataLib != null)
                {
                    this.MasterGrid.AssignDataSet(instrumentDataLib.InstrumentsGetList());
                }
            }
        }

        /// <summary>
        /// Puts the selected instrument name into all three captions, using the NA resource text
        /// when the name is null, empty or whitespace.
        /// </summary>
        private void UpdateDetailGridViewCaptionText()
        {
            string instName = SelectedInstrumentName;

            if (string.IsNullOrWhiteSpace(instName))
            {
                instName = Resources.NA_Text;
            }
            this.DetailGridOne.ViewCaption = string.Format(Resources.InstrumentAnalytes_ViewCaption_FormatString, instName);
            this.DetailGridTwo.ViewCaption = string.Format(Resources.InstrumentAnalysts_ViewCaption_FormatString, instName);
            this.MasterGrid.ViewCaption = string.Format(Resources.Instruments_ViewCaption_FormatString, instName);

        }

        /// <summary>
        /// Wired to the master grid's DataRowChanged event in InitializeComponent; both detail
        /// lists are queried with the same name, so they describe one instrument.
        /// </summary>
        private void masterGrid_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (instrumentDataLib != null)
            {
                string instrumentName = this.SelectedInstrumentName;

                this.DetailGridOne.AssignDataSet(instrumentDataLib.InstrumentAnalytesGetList(instrumentName));
                this.DetailGridTwo.AssignDataSet(instrumentDataLib.InstrumentAssignedAnalystsGetList(instrumentName));
            }

            // Captions are updated even when no library exists yet, so they follow the selection
            // whether or not detail data was loaded.
            UpdateDetailGridViewCaptionText();
        }

        /// <summary>
        /// Method will cause a search of the Master List for the Instrument Name and will then do a OpenRefreshData.
        /// </summary>
        /// <param name="anInstrumentName"></param>
        public void OpenRefreshDataAndLocate(string anInstrumentName)
        {
            // Hands the search and refresh to the base viewer, locating the master row by its
            // instrument name field.
            MasterGridOpenRefreshDataAndLocate(TableFieldNames._tf_InstrumentName, anInstrumentName);
        }
        #endregion

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The captions set here are starting text only; UpdateDetailGridViewCaptionText replaces
        /// them on the first row change.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            this.sccMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccDual)).BeginInit();
            this.sccDual.SuspendLayout();
            this.SuspendLayout();
            // 
            // masterGrid
            // 
            this.masterGrid.ViewCaption = "Active Instruments";
            this.masterGrid.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.masterGrid_DataRowChanged);
            // 
            // detailGridOne
            // 
            this.detailGridOne.ViewCaption = "Assigned Analytes";
            // 
            // detailGridTwo
            // 
            this.detailGridTwo.ViewCaption = "Assigned Analysts";
            // 
            // InstrumentsMasterDualDetailList
            // 
            this.Name = "InstrumentsMasterDualDetailList";
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccDual)).EndInit();
            this.sccDual.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
