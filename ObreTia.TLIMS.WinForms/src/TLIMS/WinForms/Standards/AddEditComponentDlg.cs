using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using System.Linq;
using ObreTia.TLIMS.Data.Standards;

namespace ObreTia.TLIMS.WinForms.Standards
{
    /// <summary>
    /// Adds a component to a standard template (its chemical must not be in the template yet), or edits
    /// one; the chemical code and unit come from the caller's lists.
    /// </summary>
    public class AddEditComponentDlg : RecordEditorDlg
    {
        private TemplateComponent currentComponent;

        /// <summary>The record as edited; read it after OK.</summary>
        public TemplateComponent CurrentComponent => currentComponent;

        public AddEditComponentDlg(int aTemplateId, IEnumerable<string> existingComponents, DataTable chemCodeList, DataTable uomsList)
        {
            var model = new TemplateComponentEditModel();
            model.TemplateId = aTemplateId;
            model.SetExistingComponents((existingComponents ?? Enumerable.Empty<string>()).ToList());
            currentComponent = model;
            EditRecord(currentComponent, "Add Component");
        }

        public AddEditComponentDlg(TemplateComponent aComponent, DataTable chemCodeList, DataTable uomsList)
        {
            var model = new TemplateComponentEditModel();
            model.CloneFromSource(aComponent);
            model.SetExistingComponents(new List<string>());
            currentComponent = model;
            EditRecord(currentComponent, "Edit Component");
        }

        protected override string ValidateRecord()
        {
            return GetRecordErrors(currentComponent);
        }
    }
}
