using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using AppSession = ObreTia.Framework.AppSession;
using System.Linq;
using ObreTia.TLIMS.Data.Instruments;

namespace ObreTia.TLIMS.WinForms.Instruments
{
    /// <summary>
    /// Adds an instrument with its first profile; the instrument name must be new.
    /// </summary>
    public class AddInstrumentDlg : RecordEditorDlg
    {
        private InstrumentProfile currenInstrumentProfile;

        /// <summary>The record as edited; read it after OK.</summary>
        public InstrumentProfile CurrenInstrumentProfile => currenInstrumentProfile;

        public AddInstrumentDlg(AppSession anAppSession, IEnumerable<string> existingNames)
        {
            var model = new InstrumentProfileEditModel();
            model.SetExistingNames((existingNames ?? Enumerable.Empty<string>()).ToList());
            currenInstrumentProfile = model;
            EditRecord(currenInstrumentProfile, "Add Instrument");
        }

        protected override string ValidateRecord()
        {
            return GetRecordErrors(currenInstrumentProfile);
        }
    }
}
