using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using System.Linq;
using ObreTia.TLIMS.Data.Instruments;

namespace ObreTia.TLIMS.WinForms.Instruments
{
    /// <summary>
    /// Edits an instrument: its name must stay unique; its location, risk assessments and standard kind
    /// are chosen from the lists the caller read.
    /// </summary>
    public class UpdateInstrumentDlg : RecordEditorDlg
    {
        private IInstrument currentInstrument;

        /// <summary>The record as edited; read it after OK.</summary>
        public IInstrument CurrentInstrument => currentInstrument;

        public UpdateInstrumentDlg(IInstrument anInstrument, IEnumerable<string> existingNames, DataTable locationsList, DataTable bcpRiskList, DataTable commercialRiskList, DataTable pctDownTimeList, DataTable standardKindList)
        {
            var model = new InstrumentEditModel();
            model.CloneFromSource(anInstrument);
            model.SetExistingNames((existingNames ?? Enumerable.Empty<string>()).ToList());
            currentInstrument = model;
            EditRecord(currentInstrument, "Edit Instrument");
        }

        protected override string ValidateRecord()
        {
            return GetRecordErrors(currentInstrument);
        }
    }
}
