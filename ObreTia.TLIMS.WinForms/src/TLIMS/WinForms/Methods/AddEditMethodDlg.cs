/*
 * Gives RecordEditorDlg a MethodModel owned by the dialog. An add starts from a fresh model, and
 * an edit fills one from the given method with CloneFromSource. Both paths hand the existing
 * method names to the model, and ValidateRecord returns the model's own error text. The caller
 * reads the result through CurrentMethod after OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using AppSession = ObreTia.Framework.AppSession;
using System.Linq;
using ObreTia.TLIMS.Data.Methods;

namespace ObreTia.TLIMS.WinForms.Methods
{
    /// <summary>
    /// Adds a method, or edits a method's header; the method name must be unique.
    /// </summary>
    public class AddEditMethodDlg : RecordEditorDlg
    {
        private IMethod currentMethod;

        /// <summary>The record as edited; read it after OK.</summary>
        public IMethod CurrentMethod => currentMethod;

        public AddEditMethodDlg(AppSession anAppSession, IEnumerable<string> existingNames)
        {
            var model = new MethodModel();
            // A null name list becomes an empty list, so the model always receives a list.
            model.SetExistingMethodNames((existingNames ?? Enumerable.Empty<string>()).ToList());
            currentMethod = model;
            EditRecord(currentMethod, "Add Method");
        }

        public AddEditMethodDlg(AppSession anAppSession, IEnumerable<string> existingNames, IMethod aMethod)
        {
            var model = new MethodModel();
            model.CloneFromSource(aMethod);
            model.SetExistingMethodNames((existingNames ?? Enumerable.Empty<string>()).ToList());
            currentMethod = model;
            EditRecord(currentMethod, "Edit Method");
        }

        protected override string ValidateRecord()
        {
            // Returns whatever error text the model reports for its current values.
            return GetRecordErrors(currentMethod);
        }
    }
}
