/*
 * Edits a method type in place: a new MethodType for an add, or the caller's own object for an
 * edit. CheckName gets the existing names only on the add path and the original name only on the
 * edit path; the other argument stays null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Data.Methods;

namespace ObreTia.TLIMS.WinForms.Methods
{
    /// <summary>
    /// Adds a method type (its name must be new), or edits one.
    /// </summary>
    public class AddEditMethodTypeDlg : RecordEditorDlg
    {
        private IMethodType currentMethodType;
        /// <summary>
        /// Set only by the add constructor, so it is null when editing.
        /// </summary>
        private readonly IEnumerable<string> existingNames;
        /// <summary>
        /// Set only by the edit constructor, before EditRecord runs, so it holds the name as it was
        /// before any change.
        /// </summary>
        private readonly string originalName;

        /// <summary>The record as edited; read it after OK.</summary>
        public IMethodType CurrentMethodType => currentMethodType;

        public AddEditMethodTypeDlg(IEnumerable<string> existingNames)
        {
            this.existingNames = existingNames;
            currentMethodType = new MethodType();
            EditRecord(currentMethodType, "Add Method Type");
        }

        public AddEditMethodTypeDlg(IMethodType aMethodType)
        {
            currentMethodType = aMethodType;
            originalName = aMethodType.MethodTypeName;
            EditRecord(currentMethodType, "Edit Method Type");
        }

        protected override string ValidateRecord()
        {
            return CheckName(currentMethodType.MethodTypeName, existingNames, originalName, "Method type name");
        }
    }
}
