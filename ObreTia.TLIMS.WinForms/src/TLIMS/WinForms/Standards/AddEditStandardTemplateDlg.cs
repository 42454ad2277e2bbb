using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using System.Linq;
using ObreTia.TLIMS.Data.Standards;

namespace ObreTia.TLIMS.WinForms.Standards
{
    /// <summary>
    /// Adds a standard template, or edits one; the template name must be unique, its vendor, units,
    /// chemical codes and standard kind come from the caller's lists.
    /// </summary>
    public class AddEditStandardTemplateDlg : RecordEditorDlg
    {
        private IStandardTemplate currentStandardTemplate;

        /// <summary>The record as edited; read it after OK.</summary>
        public IStandardTemplate CurrentStandardTemplate => currentStandardTemplate;

        public AddEditStandardTemplateDlg(IEnumerable<string> allTemplateNames, DataTable allVendors, DataTable allUOMs, DataTable allChemCodes, DataTable allStandardKinds)
        {
            var model = new StandardTemplateModel();
            model.SetExistingTemplateNames((allTemplateNames ?? Enumerable.Empty<string>()).ToList());
            currentStandardTemplate = model;
            EditRecord(currentStandardTemplate, "Add Standard Template");
        }

        public AddEditStandardTemplateDlg(IStandardTemplate aTemplate, IEnumerable<string> allTemplateNames, DataTable allVendors, DataTable allUOMs, DataTable allChemCodes, DataTable allStandardKinds)
        {
            var model = new StandardTemplateModel();
            model.CloneFromSource(aTemplate);
            model.SetExistingTemplateNames((allTemplateNames ?? Enumerable.Empty<string>()).Where(n => !string.Equals(n, aTemplate?.TemplateName, StringComparison.CurrentCultureIgnoreCase)).ToList());
            currentStandardTemplate = model;
            EditRecord(currentStandardTemplate, "Edit Standard Template");
        }

        protected override string ValidateRecord()
        {
            return GetRecordErrors(currentStandardTemplate);
        }
    }
}
