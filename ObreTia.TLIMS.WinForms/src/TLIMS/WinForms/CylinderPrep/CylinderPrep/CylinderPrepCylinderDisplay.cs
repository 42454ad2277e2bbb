/*
 * Shows one prep order cylinder and can reload it. The constructor keeps the data library and
 * passes the cylinder to SetNewCylinderPrepCylinderDisplay, which stores the session, cylinder and
 * production reference and shows the cylinder. RefreshDisplay fetches the stored cylinder again by
 * its entry id.
 */
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.TLIMS.Data.CylinderPrep.CylinderPreps;
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.CylinderPrep
{
    /// <summary>
    /// Shows one cylinder of a prep order (one tab per cylinder in the order's controller);
    /// RefreshDisplay reads the cylinder again from the data library.
    /// </summary>
    public class CylinderPrepCylinderDisplay : RecordDisplay
    {
        private AppSession applicationSession;
        private readonly CylinderPrepDataLibrary dataLib;
        private ICylinderPrepCylinder currentCylinder;
        private string productionReference;

        public ICylinderPrepCylinder CurrentCylinder => currentCylinder;
        /// <summary>
        /// Both properties return the same stored cylinder.
        /// </summary>
        public ICylinderPrepCylinder CurrentCylinderPrepCylinder => currentCylinder;
        public string ProductionReference => productionReference;

        public CylinderPrepCylinderDisplay(AppSession appSession, CylinderPrepDataLibrary aDataLib, ICylinderPrepCylinder aCylinder, string aProductionReference)
        {
            dataLib = aDataLib;
            SetNewCylinderPrepCylinderDisplay(appSession, aCylinder, aProductionReference);
        }

        public void SetNewCylinderPrepCylinderDisplay(AppSession appSession, ICylinderPrepCylinder aCylinder, string aProductionReference)
        {
            applicationSession = appSession;
            currentCylinder = aCylinder;
            productionReference = aProductionReference;
            ShowRecord(currentCylinder);
        }

        public async void RefreshDisplay()
        {
            // With no cylinder or no data library, nothing is fetched and the stored value is
            // shown again.
            if (currentCylinder != null && dataLib != null)
            {
                // The fetched record replaces the stored one; if the fetch gives null, later
                // refreshes skip the fetch.
                currentCylinder = await dataLib.GetCylinderPrepOrderCylinderInfo(currentCylinder.CylinderEntryId);
            }
            ShowRecord(currentCylinder);
        }
    }
}
