using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Products;

namespace ObreTia.TLIMS.WinForms.Setups.Editors.Setup
{
    /// <summary>
    /// Adds or edits a product master setup (the options products of a site run with).
    /// </summary>
    public class AddEditProductMasterSetupDlg : RecordEditorDlg
    {
        private IProductMasterSetup currentProductMasterSetup;

        /// <summary>The record as edited; read it after OK.</summary>
        public IProductMasterSetup CurrentProductMasterSetup => currentProductMasterSetup;

        public AddEditProductMasterSetupDlg(AppSession anAppSession)
        {
            currentProductMasterSetup = new ProductMasterSetup();
            EditRecord(currentProductMasterSetup, "Add Product Master Setup");
        }

        public AddEditProductMasterSetupDlg(AppSession anAppSession, IProductMasterSetup aSetup)
        {
            currentProductMasterSetup = aSetup;
            EditRecord(currentProductMasterSetup, "Edit Product Master Setup");
        }

        protected override string ValidateRecord()
        {
            return GetRecordErrors(currentProductMasterSetup);
        }
    }
}
