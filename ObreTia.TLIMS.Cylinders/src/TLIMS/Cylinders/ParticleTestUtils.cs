/*
 * Creates a particle count test through a modal dialog followed by three saves run in order: add
 * the record to get its new ID, update it with that ID, then close it if the user asked to close
 * the transaction. Each step's result message is appended on its own line. The returned flag is
 * the result of the last step that ran.
 */
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// A class utilities used to manage cylinder particle count test data.
    /// </summary>
    public class ParticleTestUtils : CylindersDataLibrary
    {
        #region Constructor

        public ParticleTestUtils(SqlConnection aSqlConnection, int aSessionID)
          : base(aSqlConnection, aSessionID)
        { }

        #endregion

        #region AddParticleCountTest
        public bool AddParticleCountTest(out int? aTestID, out bool userCancelled, out bool closeTransaction, out string aResultMsg)
        {
            // Overload that gives the dialog no prep order and no cylinder serial number.
            return AddParticleCountTest(null, null, out aTestID, out userCancelled, out closeTransaction, out aResultMsg);
        }

        public bool AddParticleCountTest(int? aPrepOrderID, int? aCylinderSerialNumber, out int? aTestID, out bool userCancelled, out bool closeTransaction, out string aResultMsg)
        {
            bool result = false;
            userCancelled = false;
            aTestID = null;
            closeTransaction = false;

            aResultMsg = string.Empty;
            StringBuilder sb = new StringBuilder();

            // The using block disposes the dialog whether it was accepted or cancelled.
            using (AddEditParticleCountTestDlg dlg = new AddEditParticleCountTestDlg(Connection, SessionID, aPrepOrderID, aCylinderSerialNumber))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    ParticleCountTest particleCountTest = dlg.CurrentParticleCountTest;

                    // confirm close transaction
                    if (particleCountTest.CloseTransaction)
                    {
                        // Answering No returns at once with userCancelled set and aResultMsg still
                        // empty, so nothing is saved.
                        if (XtraMessageBox.Show("You are about to create and complete a new Particle Count Test record. Are you sure this is what you want to do?", "Close Transaction Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                        {
                            userCancelled = true;
                            return false;
                        }
                    }

                    result = ParticleCountTestAdd(particleCountTest, out aTestID, out aResultMsg);
                    sb.AppendLine(aResultMsg);

                    // The update and close run only when the add succeeded and returned an ID
                    // above zero. Otherwise the add's result is returned, with aTestID as the add
                    // left it.
                    if (result && aTestID.HasValue && aTestID.Value > 0)
                    {
                        particleCountTest.TestID = aTestID.Value;

                        result = ParticleCountTestUpdate(dlg.CurrentParticleCountTest, out aResultMsg);
                        sb.AppendLine(aResultMsg);

                        if(result && particleCountTest.CloseTransaction)
                        {
                            // Set before the close runs, so it reports that a close was attempted
                            // even if the close then fails.
                            closeTransaction = true;

                            result = ParticleCountTestClose(dlg.CurrentParticleCountTest, out aResultMsg);
                            sb.AppendLine(aResultMsg);
                        }

                    }
                }
                else
                    userCancelled = true;
            }

            aResultMsg = sb.ToString();

            return result;
        }
        #endregion
    }
}
