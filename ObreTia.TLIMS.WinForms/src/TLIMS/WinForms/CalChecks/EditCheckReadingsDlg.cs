using System;
using System.Collections.Generic;
using System.Linq;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.CalChecks;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.WinForms.CalChecks
{
    /// <summary>
    /// Edits an injection of a calibration check (a new one in Edit mode after an add) and the
    /// analyte readings taken with it, read from the cal-check data library when the dialog opens.
    /// </summary>
    public class EditCheckReadingsDlg : RecordEditorDlg
    {
        private readonly CalChecksDataLibrary dataLib;
        private readonly ICalCheckInjection currentInjection;
        private List<CalCheckAnalyteReadingEditModel> calCheckReadings = new List<CalCheckAnalyteReadingEditModel>();

        public EditCheckReadingsDlg(AppSession anAppSession, ICalCheckInjection anInjection, InjectionModes anInjectionMode)
        {
            dataLib = new CalChecksDataLibrary(anAppSession.CurrentConnectionString, anAppSession.SessionID);
            currentInjection = anInjection;
            EditRecord(currentInjection, anInjectionMode == InjectionModes.Edit ? "New Injection Readings" : "Edit Injection");
            Load += EditCheckReadingsDlg_Load;
        }

        /// <summary>The injection as edited.</summary>
        public ICalCheckInjection CurrentInjection => currentInjection;

        /// <summary>The readings as edited.</summary>
        public IEnumerable<ICalCheckAnalyteReading> CalCheckReadings => calCheckReadings.Cast<ICalCheckAnalyteReading>();

        private async void EditCheckReadingsDlg_Load(object sender, EventArgs e)
        {
            try
            {
                calCheckReadings = (await dataLib.GetCalCheckAnalyteReadingEditModels(currentInjection.InjectionId)).ToList();
                EditDetails(calCheckReadings);
            }
            catch (Exception ex)
            {
                MessageDisplay.ShowException(ex, "Error Loading Readings");
            }
        }

        protected override string ValidateRecord()
        {
            return GetRecordErrors(currentInjection)
                ?? calCheckReadings.Select(r => GetRecordErrors(r)).FirstOrDefault(error => error != null);
        }
    }
}
