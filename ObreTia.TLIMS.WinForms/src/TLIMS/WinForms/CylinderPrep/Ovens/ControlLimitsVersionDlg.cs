/*
 * Opens a new control limit set for an oven at once, with only the oven id set. It then fills the
 * set asynchronously from the values the data library prepares for a new version and redraws the
 * record. Without a connection string the record stays bare; a failed fetch is shown as an error
 * and also leaves it bare.
 */
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.CylinderPrep.Ovens;
using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.WinForms.Dialogs;
using System;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.Ovens
{
    /// <summary>
    /// Creates a new version of an oven's control limits, starting from the values the library prepares for it.
    /// </summary>
    public class ControlLimitsVersionDlg : RecordPropertiesDlg
    {
        private readonly AppSession applicationSession;
        private readonly OvenControlLimitSet currentControlLimitSet = new OvenControlLimitSet();

        public IOvenControlLimitSet CurrentControlLimitSet => currentControlLimitSet;

        public ControlLimitsVersionDlg(AppSession appSession, int ovenId)
        {
            applicationSession = appSession;
            IsEditMode = false;
            currentControlLimitSet.OvenId = ovenId;
            SetRecord(currentControlLimitSet, "New Control Limits Version");
            // ConfigureData is async void, so the constructor returns before the values arrive and
            // the dialog may first show the bare record.
            ConfigureData(ovenId);
        }

        private async void ConfigureData(int ovenId)
        {
            if (string.IsNullOrWhiteSpace(applicationSession?.CurrentConnectionString))
            {
                return;
            }
            try
            {
                var dataLib = new CylinderPrepDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
                var newVersion = await dataLib.GetOvenControlLimitSetForNewVersion(ovenId);
                if (newVersion != null)
                {
                    currentControlLimitSet.CloneFromSource(newVersion);
                    // The oven id is set again after the copy so the set stays tied to this
                    // dialog's oven, whatever the copied values hold.
                    currentControlLimitSet.OvenId = ovenId;
                    pgRecord.Refresh();
                }
            }
            catch (Exception ex)
            {
                MessageDisplay.ShowException(ex, Text);
            }
        }
    }
}
