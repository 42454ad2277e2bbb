using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.ProductFamilies;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.WinForms.ProductFamilies
{
    /// <summary>
    /// Starts a new control-limit version of a product family at a site: the set is read as the
    /// new version starts from it (the library's GetControlLimitSetForNewVersion), and the version reason
    /// and limits are edited.
    /// </summary>
    public class ControlLimitsVersionDlg : RecordEditorDlg
    {
        private ControlLimitSet currentControlLimitSet;
        private readonly ProductFamiliesDataLibrary dataLib;
        private readonly int productFamilyId;
        private readonly int siteId;

        private async void ControlLimitsVersionDlg_Load(object sender, EventArgs e)
        {
            try
            {
                ControlLimitSet newVersion = await dataLib.GetControlLimitSetForNewVersion(productFamilyId, siteId);
                if (newVersion != null)
                {
                    currentControlLimitSet = newVersion;
                    EditRecord(currentControlLimitSet, "New Control Limits Version");
                }
            }
            catch (Exception ex)
            {
                MessageDisplay.ShowException(ex, "Error Loading Control Limits");
            }
        }

        /// <summary>The record as edited; read it after OK.</summary>
        public ControlLimitSet CurrentControlLimitSet => currentControlLimitSet;

        public ControlLimitsVersionDlg(AppSession anAppSession, int aProductFamilyId, int aSiteId)
        {
            dataLib = new ProductFamiliesDataLibrary(anAppSession.CurrentConnectionString, anAppSession.SessionID);
            productFamilyId = aProductFamilyId;
            siteId = aSiteId;
            currentControlLimitSet = new ControlLimitSet { ProductFamilyId = aProductFamilyId, SiteId = aSiteId };
            EditRecord(currentControlLimitSet, "New Control Limits Version");
            Load += ControlLimitsVersionDlg_Load;
        }

        protected override string ValidateRecord()
        {
            if (string.IsNullOrWhiteSpace(currentControlLimitSet.VersionReason))
                return "The version reason is required.";
            return GetRecordErrors(currentControlLimitSet);
        }
    }
}
