using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using System.Linq;
using ObreTia.TLIMS.Data.Instruments;

namespace ObreTia.TLIMS.WinForms.Instruments
{
    /// <summary>
    /// Moves the analytes of one detector of the instrument to another: both detectors are chosen from
    /// the instrument's detectors.
    /// </summary>
    public class ReAssignAnalytesDlg : RecordEditorDlg
    {
        private ReAssignAnalytesEditModel currentReAssign;
        private readonly DataTable detectorsList;

        /// <summary>The record as edited; read it after OK.</summary>
        public ReAssignAnalytesEditModel CurrentReAssign => currentReAssign;

        public ReAssignAnalytesDlg(DataTable detectorsList)
        {
            this.detectorsList = detectorsList;
            currentReAssign = new ReAssignAnalytesEditModel();
            EditRecord(currentReAssign, "Re-Assign Analytes");
        }

        protected override string ValidateRecord()
        {
            if (!currentReAssign.SourceDetectorId.HasValue || !currentReAssign.TargetDetectorId.HasValue)
                return "Both the source and the target detector are required.";
            return GetRecordErrors(currentReAssign);
        }
    }
}
