/*
 * Builds an AnalysisTemplateStepModel, either new and tied to a template by its id or filled from
 * an existing step by CloneFromSource, and shows it in the base dialog's property grid. OK closes
 * only when GetRecordErrors finds no error on the model; the caller then reads the edited step
 * from CurrentAnalysisTemplateStep.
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
    /// Adds a step to an analysis template, or edits one.
    /// </summary>
    public class AddEditAnalysisTemplateStepDlg : RecordEditorDlg
    {
        private IAnalysisTemplateStep currentAnalysisTemplateStep;

        /// <summary>The record as edited; read it after OK.</summary>
        public IAnalysisTemplateStep CurrentAnalysisTemplateStep => currentAnalysisTemplateStep;

        public AddEditAnalysisTemplateStepDlg(AppSession anAppSession, int aTemplateId)
        {
            var model = new AnalysisTemplateStepModel();
            // The template id is set before EditRecord, so the grid shows it with the new step.
            model.TemplateId = aTemplateId;
            currentAnalysisTemplateStep = model;
            EditRecord(currentAnalysisTemplateStep, "Add Step");
        }

        public AddEditAnalysisTemplateStepDlg(AppSession anAppSession, IAnalysisTemplateStep aStep)
        {
            var model = new AnalysisTemplateStepModel();
            model.CloneFromSource(aStep);
            currentAnalysisTemplateStep = model;
            EditRecord(currentAnalysisTemplateStep, "Edit Step");
        }

        protected override string ValidateRecord()
        {
            return GetRecordErrors(currentAnalysisTemplateStep);
        }
    }
}
