/*
 * Gives RecordEditorDlg a ProductDomainModel to edit: a new one for an add, or one filled from the
 * given domain by CloneFromSource for an edit. The caller reads it through CurrentProductDomain
 * after OK, and validation returns whatever GetRecordErrors reports for that model.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.ProductDomains;

namespace ObreTia.TLIMS.WinForms.ProductDomains
{
    /// <summary>
    /// Adds a product domain, or edits one.
    /// </summary>
    public class AddEditProductDomainDlg : RecordEditorDlg
    {
        private IProductDomain currentProductDomain;

        /// <summary>The record as edited; read it after OK.</summary>
        public IProductDomain CurrentProductDomain => currentProductDomain;

        public AddEditProductDomainDlg(AppSession anAppSession)
        {
            currentProductDomain = new ProductDomainModel();
            EditRecord(currentProductDomain, "Add Product Domain");
        }

        public AddEditProductDomainDlg(AppSession anAppSession, IProductDomain aProductDomain)
        {
            // The dialog edits a new model filled from aProductDomain, not the object that was
            // passed in.
            var model = new ProductDomainModel();
            model.CloneFromSource(aProductDomain);
            currentProductDomain = model;
            EditRecord(currentProductDomain, "Edit Product Domain");
        }

        protected override string ValidateRecord()
        {
            return GetRecordErrors(currentProductDomain);
        }
    }
}
