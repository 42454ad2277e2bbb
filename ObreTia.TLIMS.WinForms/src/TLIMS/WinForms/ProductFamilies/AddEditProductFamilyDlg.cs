/*
 * Lets the user add or edit a product family: one constructor edits a new empty model, the other a
 * new model filled from the given family, and validation returns the model's record errors.
 * Callers read CurrentProductFamily after OK.
 */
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
    /// Adds a product family, or edits one.
    /// </summary>
    public class AddEditProductFamilyDlg : RecordEditorDlg
    {
        private IProductFamily currentProductFamily;

        /// <summary>The record as edited; read it after OK.</summary>
        public IProductFamily CurrentProductFamily => currentProductFamily;

        public AddEditProductFamilyDlg(AppSession anAppSession)
        {
            currentProductFamily = new ProductFamilyModel();
            EditRecord(currentProductFamily, "Add Product Family");
        }

        public AddEditProductFamilyDlg(AppSession anAppSession, IProductFamily aProductFamily)
        {
            // The editor is bound to this new model rather than to the passed family, which is
            // only read through CloneFromSource.
            var model = new ProductFamilyModel();
            model.CloneFromSource(aProductFamily);
            currentProductFamily = model;
            EditRecord(currentProductFamily, "Edit Product Family");
        }

        protected override string ValidateRecord()
        {
            return GetRecordErrors(currentProductFamily);
        }
    }
}
