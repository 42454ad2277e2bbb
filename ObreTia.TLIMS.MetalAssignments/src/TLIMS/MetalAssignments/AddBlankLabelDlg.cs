using System.Windows.Forms;

namespace ObreTia.TLIMS.MetalAssignments
{
    /// <summary>
    /// Asks how many blank or rinse-blank labels LabelMaker adds and the number they start at
    /// (written from LabelMaker's calls).
    /// </summary>
    public class AddBlankLabelDlg : LabelInputDlg
    {
        private readonly NumericUpDown _BlankCount;
        private readonly NumericUpDown _StartingBlankNumber;
        private readonly RadioButton _Blank;
        private readonly RadioButton _RinseBlank;

        public AddBlankLabelDlg()
        {
            Text = "Add Blank Labels";
            _Blank = AddRow("Blank", new RadioButton { Checked = true });
            _RinseBlank = AddRow("Rinse Blank", new RadioButton());
            _BlankCount = AddNumberRow("Number of Labels", 1, 99, 1);
            _StartingBlankNumber = AddNumberRow("Starting Number", 1, 99, 1);
        }

        public int BlankCount => (int)_BlankCount.Value;

        public int StartingBlankNumber => (int)_StartingBlankNumber.Value;

        /// <summary>True for blanks, false for rinse blanks.</summary>
        public bool IsBlankSelected => _Blank.Checked;
    }
}
