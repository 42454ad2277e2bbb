using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Products;

namespace ObreTia.TLIMS.WinForms.Products
{
    /// <summary>
    /// Adds a component to a specification, or edits one; while the specification has no balance
    /// component the component may be made the balance gas.
    /// </summary>
    public class AddEditComponentDlg : RecordEditorDlg
    {
        private IProductComponent currentComponent;

        /// <summary>The record as edited; read it after OK.</summary>
        public IProductComponent CurrentComponent => currentComponent;

        public AddEditComponentDlg(AppSession anAppSession, bool canMakeBalanceGas)
        {
            var model = new ProductComponentModel();
            model.SetCanMakeBalanceGas(canMakeBalanceGas);
            currentComponent = model;
            EditRecord(currentComponent, "Add Component");
        }

        public AddEditComponentDlg(AppSession anAppSession, IProductComponent aComponent, bool canMakeBalanceGas)
        {
            var model = new ProductComponentModel();
            model.CloneFromSource(aComponent);
            model.SetCanMakeBalanceGas(canMakeBalanceGas);
            currentComponent = model;
            EditRecord(currentComponent, "Edit Component");
        }

        protected override string ValidateRecord()
        {
            return GetRecordErrors(currentComponent);
        }
    }
}
