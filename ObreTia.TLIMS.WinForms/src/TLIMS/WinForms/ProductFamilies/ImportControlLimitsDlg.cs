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
    /// Imports the control limits of another site into a product family at a site: the control-limit
    /// set to import and the reason for the new version.
    /// </summary>
    public class ImportControlLimitsDlg : RecordEditorDlg
    {
        private ImportControlLimitSet currentImport;

        /// <summary>The record as edited; read it after OK.</summary>
        public ImportControlLimitSet CurrentImport => currentImport;

        public ImportControlLimitsDlg(AppSession anAppSession, int aProductFamilyId, int aSiteId)
        {
            currentImport = new ControlLimitSetImportModel { ProductFamilyId = aProductFamilyId, SiteId = aSiteId };
            EditRecord(currentImport, "Import Control Limits");
        }

        protected override string ValidateRecord()
        {
            return GetRecordErrors(currentImport);
        }
    }
}
