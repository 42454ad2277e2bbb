using System;
using System.Collections.Generic;
using System.Linq;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Calibrations;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.WinForms.Calibrations
{
    /// <summary>
    /// Edits an injection of a calibration (a new one in Add mode) and the analyte readings taken
    /// with it: GC readings for a gas chromatograph, FTIR readings for an FTIR. The readings are
    /// read from the calibration data library when the dialog opens.
    /// </summary>
    public class EditCalibrationReadingDlg : RecordEditorDlg
    {
        private readonly CalibrationDataLibrary dataLib;
        private readonly ICalibrationInjection currentInjection;
        private List<IGCCalibrationAnalyteReading> gcReadings = new List<IGCCalibrationAnalyteReading>();
        private List<IFTIRCalibrationAnalyteReading> ftirReadings = new List<IFTIRCalibrationAnalyteReading>();

        public EditCalibrationReadingDlg(AppSession anAppSession, ICalibrationInjection anInjection, InjectionModes anInjectionMode)
        {
            dataLib = new CalibrationDataLibrary(anAppSession.CurrentConnectionString, anAppSession.SessionID);
            currentInjection = anInjection;
            EditRecord(currentInjection, anInjectionMode == InjectionModes.Add ? "Add Injection" : "Edit Injection");
            Load += EditCalibrationReadingDlg_Load;
        }

        /// <summary>The injection as edited.</summary>
        public ICalibrationInjection CurrentInjection => currentInjection;

        /// <summary>The GC readings as edited (empty for an FTIR injection).</summary>
        public IEnumerable<IGCCalibrationAnalyteReading> GCReadings => gcReadings;

        /// <summary>The FTIR readings as edited (empty for a GC injection).</summary>
        public IEnumerable<IFTIRCalibrationAnalyteReading> FTIRReadings => ftirReadings;

        private async void EditCalibrationReadingDlg_Load(object sender, EventArgs e)
        {
            try
            {
                if (currentInjection.InstrumentKind == InstrumentKinds.FTIR)
                {
                    ftirReadings = (await dataLib.GetFTIRCalibrationAnalyteReadings(currentInjection.InjectionId)).ToList();
                    EditDetails(ftirReadings);
                }
                else
                {
                    gcReadings = (await dataLib.GetGCCalibrationAnalyteReadings(currentInjection.InjectionId)).ToList();
                    EditDetails(gcReadings);
                }
            }
            catch (Exception ex)
            {
                MessageDisplay.ShowException(ex, "Error Loading Readings");
            }
        }
    }
}
