using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Products;

namespace ObreTia.TLIMS.WinForms.Products.Spec
{
    /// <summary>
    /// Clones a product: the source product and the new product's number and description.
    /// </summary>
    public class CloneProductDlg : RecordEditorDlg
    {
        private ICloneProduct currentCloneProduct;

        /// <summary>The record as edited; read it after OK.</summary>
        public ICloneProduct CurrentCloneProduct => currentCloneProduct;

        public CloneProductDlg(AppSession anAppSession)
        {
            currentCloneProduct = new CloneProductModel();
            EditRecord(currentCloneProduct, "Clone Product");
        }

        protected override string ValidateRecord()
        {
            return GetRecordErrors(currentCloneProduct);
        }
    }
}
