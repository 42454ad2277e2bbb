/*
 * Hosts a unit-of-measure conversion calculator editor in a dialog. Each constructor that takes a
 * connection builds the layout, hands the connection and session to the editor through
 * ConfigureData, then passes its arguments to the matching InitializeCalc overload. Each
 * InitializeCalc overload forwards straight to the editor. Cancel hides the dialog instead of
 * closing it, so the form stays alive and can be shown again.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.UOMs.Control;

namespace ObreTia.TLIMS.Windows.UOMs.Dialogs
{
    public partial class UOMConversionCalcDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// The editor gets no connection, session or calculator setup here.
        /// </summary>
        public UOMConversionCalcDlg()
        {
            InitializeComponent();
        }

        public UOMConversionCalcDlg(SqlConnection aConnection, Int32 aSessionID) :
            base(aConnection, aSessionID)
        {
            InitializeComponent();
            // Runs after InitializeComponent, which creates the editor. Runs before
            // InitializeCalc, so the editor already holds the connection and session when it
            // initializes.
            ConfigureData();

            InitializeCalc();
        }

        public UOMConversionCalcDlg(SqlConnection aConnection, Int32 aSessionID, UOMMeasurementTypes aUOMMeasurementType) :
            base(aConnection, aSessionID)
        {
            InitializeComponent();
            ConfigureData();

            InitializeCalc(aUOMMeasurementType);
        }

        public UOMConversionCalcDlg(SqlConnection aConnection, Int32 aSessionID,
            UOMCalcDirections aUOMCalcDirection, String aDefaultUOM) :
            base(aConnection, aSessionID)
        {
            InitializeComponent();
            ConfigureData();

            InitializeCalc(aUOMCalcDirection, aDefaultUOM);
        }

        public UOMConversionCalcDlg(SqlConnection aConnection, Int32 aSessionID,
            UOMCalcDirections aUOMCalcDirection, String aDefaultUOM, String aConversionUOM) :
            base(aConnection, aSessionID)
        {
            InitializeComponent();
            ConfigureData();

            InitializeCalc(aUOMCalcDirection, aDefaultUOM, aConversionUOM);
        }

        public void InitializeCalc()
        {
            uomConversionCalcEditor1.InitializeCalc();
        }

        public void InitializeCalc(UOMMeasurementTypes aUOMMeasurementType)
        {
            uomConversionCalcEditor1.InitializeCalc(aUOMMeasurementType);
        }

        public void InitializeCalc(UOMCalcDirections aUOMCalcDirection, String aDefaultUOM)
        {
            uomConversionCalcEditor1.InitializeCalc(aUOMCalcDirection, aDefaultUOM);
        }

        public void InitializeCalc(UOMCalcDirections aUOMCalcDirection, 
            String aDefaultUOM, String aConversionUOM)
        {
            uomConversionCalcEditor1.InitializeCalc(
                aUOMCalcDirection, aDefaultUOM, aConversionUOM);
        }

        protected override void ConfigureData()
        {
            // Copies only when the dialog has a connection and the editor has none. A connection
            // already on the editor is kept, and repeated calls change nothing. SessionID is
            // copied only in that same case.
            if ((Connection != null) && (uomConversionCalcEditor1.Connection == null))
            {
                uomConversionCalcEditor1.Connection = Connection;
                uomConversionCalcEditor1.SessionID = SessionID;
            }
        }

        protected override void btnCancel_Click(Object sender, EventArgs e)
        {
            // Hides rather than disposes, leaving the editor's state in place.
            Hide();
        }
    }
}
