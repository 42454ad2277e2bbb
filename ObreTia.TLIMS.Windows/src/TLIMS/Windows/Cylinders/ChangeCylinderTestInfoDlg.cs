/*
 * Lets the user edit one cylinder test change held in a single model, which both constructors hand
 * to the base editor as EditRecord. The model is filled either by cloning a passed-in change at
 * construction or, when only a serial number is given, by fetching the stored change once the
 * dialog loads.
 */
using System;
using ObreTia.TLIMS.Data.Root.Cylinders;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Models;
using ObreTia.TLIMS.Windows.Library.Dialogs;

namespace ObreTia.TLIMS.Windows.Cylinders
{
    /// <summary>
    /// Changes the test information of one cylinder (written from its callers:
    /// CylinderHistoryController, which passes the pending change, and
    /// CylinderPrepOrderController, which passes the cylinder's serial number so that the stored
    /// change is loaded here). The callers save CurrentTestChange on OK.
    /// </summary>
    public class ChangeCylinderTestInfoDlg : RecordEditorDlg
    {
        /// <summary>
        /// Readonly, so EditRecord and CurrentTestChange refer to this one instance, and fetched
        /// data is cloned into it rather than replacing it.
        /// </summary>
        private readonly CylinderTestChangeModel currentTestChange = new CylinderTestChangeModel();
        /// <summary>
        /// Set only by the serial-number constructor; while null, OnLoad fetches nothing.
        /// </summary>
        private readonly int? serialNumberToLoad;

        /// <summary>
        /// For serial number 1234 the title reads "Change Test Information of Cylinder 1234".
        /// </summary>
        public ChangeCylinderTestInfoDlg(string appConnectionString, int sessionId, int cylinderSerialNumber)
            : base(appConnectionString, sessionId, null, string.Format("Change Test Information of Cylinder {0}", cylinderSerialNumber))
        {
            serialNumberToLoad = cylinderSerialNumber;
            EditRecord = currentTestChange;
        }

        public ChangeCylinderTestInfoDlg(CylindersDataLibrary dataLibrary, ICylinderTestChange aTestChange)
            : base(dataLibrary.AppConnectionString, dataLibrary.SessionID, null, "Change Test Information")
        {
            currentTestChange.CloneFromSource(aTestChange);
            EditRecord = currentTestChange;
        }

        public ICylinderTestChange CurrentTestChange => currentTestChange;

        protected override async void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!serialNumberToLoad.HasValue)
                return;
            try
            {
                CylindersDataLibrary dataLib = new CylindersDataLibrary(ApplicationConnectionString, SessionID);
                // RefreshRecord runs only after the awaited fetch has been cloned into the model
                // the editor already holds.
                currentTestChange.CloneFromSource(await dataLib.GetCylinderTestInfoChange(serialNumberToLoad.Value));
                RefreshRecord();
            }
            catch (Exception ex)
            {
                // A failed fetch is reported with the dialog title as caption, and the record is
                // not refreshed.
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayError(ex.Message, Text);
            }
        }
    }
}
