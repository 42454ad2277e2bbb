/*
 * A dialog that lets the user correct the cylinder number of one imported test result. The
 * constructor copies the given header into CurrentTestResult by CloneFromSource and shows its id,
 * file, instrument, test date and original cylinder number read-only. When OK is pressed, only the
 * adjusted cylinder number is written back into that copy.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using DevExpress.XtraEditors;
using ObreTia.TLIMS.PlugIns.Draravo.Controls;
using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Dialogs
{
    /// <summary>
    /// Adjusts the cylinder number of an imported GC test result.
    /// </summary>
    public class EditTestResultHeaderDlg : BaseMapEditorDlg
    {
        private TextEdit teAdjustedCylinderNumber;

        public TestResultHeader CurrentTestResult { get; } = new TestResultHeader();

        /// <summary>
        /// Adds no editor, so teAdjustedCylinderNumber stays null and btnOK_Click reaches it only
        /// through the null-conditional operator.
        /// </summary>
        public EditTestResultHeaderDlg()
            : base()
        {
        }

        public EditTestResultHeaderDlg(ITestResultHeader testResultHeader)
            : base()
        {
            CurrentTestResult.CloneFromSource(testResultHeader);
            Text = "Adjust Cylinder #";
            AddReadOnlyField("Test Result ID", CurrentTestResult.TestResultId);
            AddReadOnlyField("File", CurrentTestResult.ShortFileName);
            AddReadOnlyField("Instrument", CurrentTestResult.InstrumentName);
            AddReadOnlyField("Test Date", CurrentTestResult.TestDateTime);
            AddReadOnlyField("Cylinder #", CurrentTestResult.CylinderNumber);
            teAdjustedCylinderNumber = AddTextField("Adjusted Cylinder #", CurrentTestResult.AdjustedCylinderNumber, false);
        }

        /// <summary>
        /// The read-only fields are never read back; AdjustedCylinderNumber is the only value this
        /// dialog changes.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            CurrentTestResult.AdjustedCylinderNumber = TextOf(teAdjustedCylinderNumber?.EditValue);
        }
    }
}
