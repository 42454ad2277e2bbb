using System;
using System.Collections.Generic;
using System.Linq;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Methods;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.WinForms.Methods
{
    /// <summary>
    /// Chooses the analytes a summary analyte of a method sums up: every analyte of the method is
    /// listed, those already summed up ticked; the ticked ones are returned.
    /// </summary>
    public class AddEditSummaryAnalytesDlg : SelectItemsDlg
    {
        private readonly MethodsDataLibrary dataLib;
        private readonly int methodId;
        private readonly int? summaryAnalyteId;

        public AddEditSummaryAnalytesDlg(AppSession anAppSession, int aMethodId, int? aSummaryAnalyteId)
        {
            dataLib = new MethodsDataLibrary(anAppSession.CurrentConnectionString, anAppSession.SessionID);
            methodId = aMethodId;
            summaryAnalyteId = aSummaryAnalyteId;
            Text = "Summary Analytes";
            Load += AddEditSummaryAnalytesDlg_Load;
        }

        private async void AddEditSummaryAnalytesDlg_Load(object sender, EventArgs e)
        {
            try
            {
                IEnumerable<SelectableSummaryAnalyte> analytes = await dataLib.GetMethodSummaryAnalytesSelectList(methodId, summaryAnalyteId);
                ListItems((analytes ?? Enumerable.Empty<SelectableSummaryAnalyte>()).ToList(), "Summary Analytes", true);
            }
            catch (Exception ex)
            {
                MessageDisplay.ShowException(ex, "Error Loading Summary Analytes");
            }
        }
    }
}
