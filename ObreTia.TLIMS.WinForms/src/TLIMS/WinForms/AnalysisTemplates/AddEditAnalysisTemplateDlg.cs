/*
 * Builds an AnalysisTemplateModel for a new or an existing template, hands it the names of the
 * other templates, and shows it in the base dialog's property grid. On OK, ValidateRecord returns
 * the model's own IDXDataErrorInfo errors, and the caller then reads the edited model from
 * CurrentAnalysisTemplate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using AppSession = ObreTia.Framework.AppSession;
using System.Linq;
using ObreTia.TLIMS.Data.AnalysisTemplates;

namespace ObreTia.TLIMS.WinForms.AnalysisTemplates
{
    /// <summary>
    /// Adds an analysis template, or edits one; the template name must be unique.
    /// </summary>
    public class AddEditAnalysisTemplateDlg : RecordEditorDlg
    {
        private IAnalysisTemplate currentAnalysisTemplate;

        /// <summary>The record as edited; read it after OK.</summary>
        public IAnalysisTemplate CurrentAnalysisTemplate => currentAnalysisTemplate;

        public AddEditAnalysisTemplateDlg(AppSession anAppSession, IEnumerable<string> existingNames)
        {
            var model = new AnalysisTemplateModel();
            model.SetExistingTemplateNames((existingNames ?? Enumerable.Empty<string>()).ToList());
            currentAnalysisTemplate = model;
            EditRecord(currentAnalysisTemplate, "Add Analysis Template");
        }

        public AddEditAnalysisTemplateDlg(AppSession anAppSession, IEnumerable<string> existingNames, IAnalysisTemplate aTemplate)
        {
            var model = new AnalysisTemplateModel();
            model.CloneFromSource(aTemplate);
            // The edited template's own name is dropped from the list, ignoring case, so keeping
            // it is not counted as a clash; e.g. names Gas and Oil with aTemplate named gas leave
            // only Oil. A null list becomes empty.
            model.SetExistingTemplateNames((existingNames ?? Enumerable.Empty<string>()).Where(n => !string.Equals(n, aTemplate?.TemplateName, StringComparison.CurrentCultureIgnoreCase)).ToList());
            currentAnalysisTemplate = model;
            EditRecord(currentAnalysisTemplate, "Edit Analysis Template");
        }

        protected override string ValidateRecord()
        {
            return GetRecordErrors(currentAnalysisTemplate);
        }
    }
}
