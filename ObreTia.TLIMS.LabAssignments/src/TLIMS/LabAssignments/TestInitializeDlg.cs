/*
 * Shows the settings of a new step test in the shared record editor, marked as an insert. Unlike
 * the sibling dialogs, a null initializer is not replaced: the dialog is shown without a record,
 * and CurrentTestInitializer returns null.
 */
using System.Data.SqlClient;
using ObreTia.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>Settings of a new test of a step (cylinder, instrument, ...), filled in before it is created.</summary>
    public class TestInitializeDlg : LabRecordEditorDlg
    {
        private readonly StepTestInitializer currentTestInitializer;

        public StepTestInitializer CurrentTestInitializer
        {
            get { return currentTestInitializer; }
        }

        public TestInitializeDlg(SqlConnection aConnection, int aSessionID, StepTestInitializer aTestInitializer)
            : base(aConnection, aSessionID)
        {
            currentTestInitializer = aTestInitializer;
            // The insert mark is set only when an initializer was given, since there is nothing to
            // mark otherwise.
            if (currentTestInitializer != null)
            {
                currentTestInitializer.DataOperation = DataOperations.Insert;
            }
            ShowRecord(currentTestInitializer, "Initialize New Test");
        }
    }
}
