using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Data.Products;

namespace ObreTia.TLIMS.WinForms.Products
{
    /// <summary>
    /// Starts a new specification version of a product: shows the last version and takes the reason
    /// for the new one.
    /// </summary>
    public class InitSpecVersionDlg : RecordEditorDlg
    {
        private INewVersion currentNewVersion;

        /// <summary>The record as edited; read it after OK.</summary>
        public INewVersion CurrentNewVersion => currentNewVersion;

        public InitSpecVersionDlg(INewVersion aVersionData)
        {
            currentNewVersion = aVersionData;
            EditRecord(currentNewVersion, "New Specification Version");
        }

        protected override string ValidateRecord()
        {
            if (string.IsNullOrWhiteSpace(currentNewVersion.NewVersionReason))
                return "The reason for the new version is required.";
            return GetRecordErrors(currentNewVersion);
        }
    }
}
