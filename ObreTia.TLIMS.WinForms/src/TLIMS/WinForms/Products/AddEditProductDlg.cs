/*
 * Edits one product record in the base editor dialog: a new blank model to add, or a copy of a
 * given product to edit. Validation returns that record's errors.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Products;

namespace ObreTia.TLIMS.WinForms.Products
{
    /// <summary>
    /// Adds an internal product, or edits one.
    /// </summary>
    public class AddEditProductDlg : RecordEditorDlg
    {
        private IProduct currentProduct;

        /// <summary>The record as edited; read it after OK.</summary>
        public IProduct CurrentProduct => currentProduct;

        public AddEditProductDlg(AppSession anAppSession)
        {
            currentProduct = new ProductModel();
            EditRecord(currentProduct, "Add Product");
        }

        public AddEditProductDlg(AppSession anAppSession, IProduct aProduct)
        {
            var model = new ProductModel();
            // The edits go to the copy, so aProduct keeps its values whether or not the dialog
            // ends with OK.
            model.CloneFromSource(aProduct);
            currentProduct = model;
            EditRecord(currentProduct, "Edit Product");
        }

        protected override string ValidateRecord()
        {
            return GetRecordErrors(currentProduct);
        }
    }
}
