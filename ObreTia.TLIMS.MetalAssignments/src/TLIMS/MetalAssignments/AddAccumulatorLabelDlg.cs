/*
 * Builds labelled input rows in the constructor and exposes each entered value through a read-only
 * property. The connection and session ID are only stored for the caller. ValidateInput requires
 * just the gas service and the accumulator.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObreTia.TLIMS.MetalAssignments
{
    /// <summary>
    /// Asks for the accumulator sample labels LabelMaker adds: gas service, accumulator, date
    /// produced, cylinder, how many and the number they start at (written from LabelMaker's calls).
    /// </summary>
    public class AddAccumulatorLabelDlg : LabelInputDlg
    {
        private readonly TextBox _GasServiceName;
        private readonly TextBox _AccumulatorID;
        private readonly DateTimePicker _DateProduced;
        private readonly TextBox _CylinderID;
        private readonly NumericUpDown _SampleCount;
        private readonly NumericUpDown _StartingSampleNumber;

        public AddAccumulatorLabelDlg(SqlConnection aConnection, int aSessionID)
        {
            Connection = aConnection;
            SessionID = aSessionID;
            Text = "Add Accumulator Labels";
            _GasServiceName = AddRow("Gas Service", new TextBox());
            _AccumulatorID = AddRow("Accumulator", new TextBox());
            _DateProduced = AddRow("Date Produced", new DateTimePicker { Format = DateTimePickerFormat.Short });
            _CylinderID = AddRow("Cylinder ID", new TextBox());
            _SampleCount = AddNumberRow("Number of Labels", 1, 99, 1);
            _StartingSampleNumber = AddNumberRow("Starting Number", 1, 99, 1);
        }

        public SqlConnection Connection { get; }

        public int SessionID { get; }

        public string GasServiceName => _GasServiceName.Text;

        public string AccumulatorID => _AccumulatorID.Text;

        /// <summary>
        /// .Date drops the time of day, so a value picked at 14:35 comes back as midnight of the
        /// same day.
        /// </summary>
        public DateTime DateProduced => _DateProduced.Value.Date;

        public string CylinderID => _CylinderID.Text;

        /// <summary>
        /// NumericUpDown.Value is decimal, and the cast to int drops any fraction.
        /// </summary>
        public int SampleCount => (int)_SampleCount.Value;

        public int StartingSampleNumber => (int)_StartingSampleNumber.Value;

        protected override bool ValidateInput()
        {
            // The accumulator check runs only when the gas service check passes, because && stops
            // at the first false. The cylinder ID may stay empty.
            return IsFilled(_GasServiceName, "Gas Service") && IsFilled(_AccumulatorID, "Accumulator");
        }
    }
}
