/*
 * Edits one cylinder gas service change through a single model given to the base editor as
 * EditRecord. The model is cloned from a passed change, or, for the serial-number constructor,
 * from the stored change fetched when the dialog loads.
 */
using System;
using ObreTia.TLIMS.Data.Root.Cylinders;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Models;
using ObreTia.TLIMS.Windows.Library.Dialogs;

namespace ObreTia.TLIMS.Windows.Cylinders
{
    /// <summary>
    /// Changes the gas service of one cylinder (written from its callers: CylinderHistoryController,
    /// which passes the pending change, and CylinderPrepOrderController, which passes the
    /// cylinder's serial number so that the stored change is loaded here). The callers save
    /// CurrentServiceChange on OK.
    /// </summary>
    public class CylinderGasServiceChangeDlg : RecordEditorDlg
    {
        /// <summary>
        /// Readonly: passed or fetched data is cloned into this instance, so EditRecord and
        /// CurrentServiceChange keep referring to the same object.
        /// </summary>
        private readonly CylinderGasServiceChangeModel currentServiceChange = new CylinderGasServiceChangeModel();
        /// <summary>
        /// Null unless the serial-number constructor ran, in which case OnLoad returns right after
        /// base.OnLoad.
        /// </summary>
        private readonly int? serialNumberToLoad;

        /// <summary>
        /// Serial number 1234 gives the title "Change Gas Service of Cylinder 1234".
        /// </summary>
        public CylinderGasServiceChangeDlg(string appConnectionString, int sessionId, int cylinderSerialNumber)
            : base(appConnectionString, sessionId, null, string.Format("Change Gas Service of Cylinder {0}", cylinderSerialNumber))
        {
            serialNumberToLoad = cylinderSerialNumber;
            EditRecord = currentServiceChange;
        }

        /// <summary>
        /// Connection string and session come from the data library; no serial number is stored, so
        /// nothing is fetched on load.
        /// </summary>
        public CylinderGasServiceChangeDlg(CylindersDataLibrary dataLibrary, ICylinderGasServiceChange aServiceChange)
            : base(dataLibrary.AppConnectionString, dataLibrary.SessionID, null, "Change Gas Service")
        {
            currentServiceChange.CloneFromSource(aServiceChange);
            EditRecord = currentServiceChange;
        }

        public ICylinderGasServiceChange CurrentServiceChange => currentServiceChange;

        protected override async void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!serialNumberToLoad.HasValue)
                return;
            try
            {
                CylindersDataLibrary dataLib = new CylindersDataLibrary(ApplicationConnectionString, SessionID);
                // The fetched change is cloned into the existing model before RefreshRecord is
                // called.
                currentServiceChange.CloneFromSource(await dataLib.GetCylinderGasServiceChange(serialNumberToLoad.Value));
                RefreshRecord();
            }
            catch (Exception ex)
            {
                // Any failure in creating the library, fetching or refreshing is shown as an error
                // captioned with the dialog title.
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayError(ex.Message, Text);
            }
        }
    }
}
