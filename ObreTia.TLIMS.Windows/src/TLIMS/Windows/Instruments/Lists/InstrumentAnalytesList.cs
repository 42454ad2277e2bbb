using System;
using System.Windows.Forms;
using System.Data;
using ObreTia.WinForms.Grid;

using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Instruments;
using DevExpress.XtraEditors;


namespace ObreTia.TLIMS.Windows.Instruments.Lists
{
    /// <summary>
    /// Provides a User Control to be used in a windows form.
    /// </summary>
    public partial class InstrumentAnalytesList : BaseGridControl
    {

        #region Fields

        private InstrumentDataLibrary instrumentDataLib;
        private string instrumentName;
        private InstrumentAnalytes _CurrentAnalytes;
        private bool _SetEnableModeForFTIREditors;
        private bool _SetEnableModeForGCEditors;
        private bool _SetEnableModeForRackEditors;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public InstrumentAnalytesList()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets the instrument name.
        /// </summary>
        /// <value>
        /// The instrument name.
        /// </value>
        public string InstrumentName
        {
            get { return instrumentName; }
        }

        /// <summary>
        /// Gets the instrument analytes.
        /// </summary>
        /// <value>
        /// The instrument analytes.
        /// </value>
        public InstrumentAnalytes CurrentAnalytes
        {
            get { return _CurrentAnalytes; }
        }

        /// <summary>
        /// Gets the selected analyte chem code.
        /// </summary>
        /// <value>
        /// The selected analyte chem code.
        /// </value>
        public string SelectedAnalyteChemCode
        {
            get
            {
                BaseChemCodeObject foundAnalyte = null;
                // GetSelectedInstrumentAnaltye returns null when no row is focused, and the
                // property then returns null.
                InstrumentAnalyte selected = GetSelectedInstrumentAnaltye();

                foundAnalyte = selected;
                return foundAnalyte == null ? null : foundAnalyte.ChemCode;
            }
        }

        /// <summary>
        /// Gets a value indicating whether [set enable mode for FTIR editors].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [set enable mode for FTIR editors]; otherwise, <c>false</c>.
        /// </value>
        public bool SetEnableModeForFTIREditors
        {
            get { return _SetEnableModeForFTIREditors; }
        }

        /// <summary>
        /// Gets a value indicating whether [set enable mode for GC editors].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [set enable mode for GC editors]; otherwise, <c>false</c>.
        /// </value>
        public bool SetEnableModeForGCEditors
        {
            get { return _SetEnableModeForGCEditors; }
        }

        /// <summary>
        /// Gets a value indicating whether [set enable mode for rack editors].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [set enable mode for rack editors]; otherwise, <c>false</c>.
        /// </value>
        public bool SetEnableModeForRackEditors
        {
            get { return _SetEnableModeForRackEditors; }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Gets the currently Selected instrument Analytes
        /// </summary>
        /// <returns></returns>
        public InstrumentAnalyte GetSelectedInstrumentAnaltye()
        {
            InstrumentAnalyte foundAnalyte = null;
            // The focused row is the bound InstrumentAnalyte object itself; with no focused row,
            // or a row of another type, the result is null.
            InstrumentAnalyte selected = advBandView.GetFocusedRow() as InstrumentAnalyte;

            if (selected != null)
            {
                foundAnalyte = selected;
            }

            return foundAnalyte;
        }

        /// <summary>
        /// Override to refresh the control.
        /// </summary>
        public override void AssignDataSet()
        {
            // The view and data source are swapped inside BeginInit and EndInit so the grid lays
            // itself out once, for advBandView, instead of once per assignment.
            gridControl.BeginInit();
            gridControl.MainView = advBandView;
            gridControl.DataSource = _CurrentAnalytes;
            gridControl.EndInit();
        }

        /// <summary>
        /// Override to refresh the control.
        /// </summary>
        public override void OpenRefreshData()
        {
            ConfigureData();
        }

        /// <summary>
        /// Configures the data.
        /// </summary>
        private void ConfigureData()
        {
            // Without a connection nothing is loaded, and CurrentAnalytes and the editor flags
            // keep their previous values.
            if (Connection != null)
            {
                // The library is built once, on the first refresh that has a connection, and then
                // reused; a later change of Connection or SessionID does not reach it.
                if (instrumentDataLib == null)
                {
                    instrumentDataLib = new InstrumentDataLibrary(Connection);
                    instrumentDataLib.SessionID = SessionID;
                }
                if (instrumentDataLib != null)
                {
                    // The analytes and the instrument are both looked up by InstrumentName, so
                    // ChangeInstrumentName must store the name before this runs.
                    _CurrentAnalytes = instrumentDataLib.GetInstrumentAnalytes(InstrumentName);
                    // The flags must be set before AssignDataSet so that a handler reacting to the
                    // rebound grid reads the editor group for the new instrument, not the old one.
                    SetInstrumentType(instrumentDataLib.GetInstrument(InstrumentName).InstrumentType);
                    AssignDataSet();
                }
            }
        }
        
        /// <summary>
        /// Changes the name of the instrument.
        /// </summary>
        /// <param name="anInstrumentName">Name of an instrument.</param>
        public void ChangeInstrumentName(string anInstrumentName)
        {
            // Every name change reloads the analytes and re-reads the instrument type, even when
            // the name is unchanged.
            instrumentName = anInstrumentName;
            OpenRefreshData();
        }

        /// <summary>
        /// Sets the type of the instrument.
        /// </summary>
        /// <param name="anInstrumentType">Type of an instrument.</param>
        private void SetInstrumentType(string anInstrumentType)
        {
            // A null or empty type leaves all three flags as they were from the previous
            // instrument; only a non-empty type that matches no case clears them all.
            if (!string.IsNullOrEmpty(anInstrumentType))
            {
                // Matching trims and upper-cases the type, so " ftir " selects the FTIR editors
                // the same way "FTIR" does.
                switch (anInstrumentType.Trim().ToUpper())
                {
                    case "FTIR":
                        // FTIR, FTIR-AUTO, FTIR-LG and FTIR-AUTO-CAL all enable only the FTIR
                        // editors; GAS-CHROME, GCIC and GC-AUTO-CAL enable only the GC editors.
                        _SetEnableModeForFTIREditors = true;
                        _SetEnableModeForGCEditors = false;
                        _SetEnableModeForRackEditors = false;
                        break;
                    case "GAS-CHROME":
                        _SetEnableModeForFTIREditors = false;
                        _SetEnableModeForGCEditors = true;
                        _SetEnableModeForRackEditors = false;
                        break;
                    case "GCIC":
                        _SetEnableModeForFTIREditors = false;
                        _SetEnableModeForGCEditors = true;
                        _SetEnableModeForRackEditors = false;
                        break;
                    case "GC-AUTO-CAL":
                        _SetEnableModeForFTIREditors = false;
                        _SetEnableModeForGCEditors = true;
                        _SetEnableModeForRackEditors = false;
                        break;
                    case "FTIR-AUTO":
                        _SetEnableModeForFTIREditors = true;
                        _SetEnableModeForGCEditors = false;
                        _SetEnableModeForRackEditors = false;
                        break;
                    case "FTIR-LG":
                        _SetEnableModeForFTIREditors = true;
                        _SetEnableModeForGCEditors = false;
                        _SetEnableModeForRackEditors = false;
                        break;
                    case "FTIR-AUTO-CAL":
                        _SetEnableModeForFTIREditors = true;
                        _SetEnableModeForGCEditors = false;
                        _SetEnableModeForRackEditors = false;
                        break;
                    // RACK is the only type that enables the rack editors.
                    case "RACK":
                        _SetEnableModeForFTIREditors = false;
                        _SetEnableModeForGCEditors = false;
                        _SetEnableModeForRackEditors = true;
                        break;
                    // Any other non-empty type disables all three editor groups, so at most one
                    // flag is true after this method.
                    default:
                        _SetEnableModeForFTIREditors = false;
                        _SetEnableModeForGCEditors = false;
                        _SetEnableModeForRackEditors = false;
                        break;
                }
            }
        }

        #endregion Methods

        #region EventHandlers

        /// <summary>
        /// Handles the DoubleClick event of the advBandView control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void advBandView_DoubleClick(object sender, EventArgs e)
        {
            // The grid is bound to InstrumentAnalytes rather than a DataTable, so GetDataRow can
            // hand back null and listeners must expect a null row.
            DataRow focussedRow = advBandView.GetDataRow(advBandView.FocusedRowHandle);
            DataRowDoubleClickedEvent(sender, new GridDataRowEventArgs(focussedRow));
        }

        #endregion EventHandlers
    }
}
