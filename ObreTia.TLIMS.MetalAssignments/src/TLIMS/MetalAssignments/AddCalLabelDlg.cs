/*
 * Builds the calibration label rows in the constructor and exposes each entered value through a
 * read-only property. The run type can only be one of three CalRunTypes values, starting at
 * Normal, and only the manufacturer lot ID is required.
 */
using System;
using System.Windows.Forms;

namespace ObreTia.TLIMS.MetalAssignments
{
    /// <summary>
    /// Asks for the calibration or calibration-check labels LabelMaker adds: lot, run type, date
    /// made, concentration and unit, and how many copies (written from LabelMaker's calls).
    /// </summary>
    public class AddCalLabelDlg : LabelInputDlg
    {
        private readonly CheckBox _IsCalCheck;
        private readonly TextBox _ManufacturerLotID;
        private readonly ComboBox _RunType;
        private readonly DateTimePicker _DateMade;
        private readonly TextBox _CalConcentration;
        private readonly TextBox _CalUOM;
        private readonly NumericUpDown _TotalLabels;

        public AddCalLabelDlg()
        {
            Text = "Add Calibration Labels";
            _IsCalCheck = AddRow("Calibration Check", new CheckBox());
            _ManufacturerLotID = AddRow("Manufacturer Lot ID", new TextBox());
            // DropDownList style allows no typed text, so SelectedItem can only be one of the
            // added run types or null.
            _RunType = AddRow("Run Type", new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            _RunType.Items.AddRange(new object[] { CalRunTypes.Normal, CalRunTypes.Sulfur, CalRunTypes.Continuous });
            // Preselected so a run type is set without the user choosing one.
            _RunType.SelectedItem = CalRunTypes.Normal;
            _DateMade = AddRow("Date Made", new DateTimePicker { Format = DateTimePickerFormat.Short });
            _CalConcentration = AddRow("Concentration", new TextBox());
            _CalUOM = AddRow("UOM", new TextBox());
            _TotalLabels = AddNumberRow("Number of Labels", 1, 99, 1);
        }

        public bool IsCalCheckSelected => _IsCalCheck.Checked;

        public string ManufacturerLotID => _ManufacturerLotID.Text;

        /// <summary>
        /// The pattern falls back to Normal when nothing is selected.
        /// </summary>
        public CalRunTypes SelectedRunType => _RunType.SelectedItem is CalRunTypes runType ? runType : CalRunTypes.Normal;

        /// <summary>
        /// The time of day is dropped, so only the date made is returned.
        /// </summary>
        public DateTime DateMade => _DateMade.Value.Date;

        /// <summary>
        /// Returned as raw text and not parsed as a number, so the concentration and UOM can be
        /// anything typed, including empty.
        /// </summary>
        public string CalConcentration => _CalConcentration.Text;

        public string CalUOM => _CalUOM.Text;

        public int TotalLabels => (int)_TotalLabels.Value;

        protected override bool ValidateInput()
        {
            // Only the lot ID must be filled.
            return IsFilled(_ManufacturerLotID, "Manufacturer Lot ID");
        }
    }
}
