using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObreTia.TLIMS.MetalAssignments
{
    /// <summary>
    /// Asks for the custom product sample labels LabelMaker adds: gas service, cylinder, lot or
    /// order number, how many and the number they start at (written from LabelMaker's calls).
    /// </summary>
    public class AddCustomLabelDlg : LabelInputDlg
    {
        private readonly TextBox _GasServiceName;
        private readonly TextBox _CylinderID;
        private readonly TextBox _LotOrderNumber;
        private readonly NumericUpDown _SampleCount;
        private readonly NumericUpDown _StartingSampleNumber;

        /// <summary>
        /// Connection and session are only stored for the caller; nothing in this class queries
        /// with them.
        /// </summary>
        public AddCustomLabelDlg(SqlConnection aConnection, int aSessionID)
        {
            Connection = aConnection;
            SessionID = aSessionID;
            Text = "Add Custom Sample Labels";
            _GasServiceName = AddRow("Gas Service", new TextBox());
            _CylinderID = AddRow("Cylinder ID", new TextBox());
            _LotOrderNumber = AddRow("Lot / Order #", new TextBox());
            // The range here is 1 to 9999, wider than the 1 to 99 of the accumulator dialog.
            _SampleCount = AddNumberRow("Number of Labels", 1, 9999, 1);
            _StartingSampleNumber = AddNumberRow("Starting Number", 1, 9999, 1);
        }

        public SqlConnection Connection { get; }

        public int SessionID { get; }

        public string GasServiceName => _GasServiceName.Text;

        public string CylinderID => _CylinderID.Text;

        public string LotOrderNumber => _LotOrderNumber.Text;

        public int SampleCount => (int)_SampleCount.Value;

        public int StartingSampleNumber => (int)_StartingSampleNumber.Value;

        protected override bool ValidateInput()
        {
            // Only the gas service is required; cylinder and lot or order number may stay empty.
            return IsFilled(_GasServiceName, "Gas Service");
        }
    }
}
