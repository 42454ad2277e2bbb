using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using System.Linq;
using ObreTia.TLIMS.Data.Instruments;

namespace ObreTia.TLIMS.WinForms.Instruments
{
    /// <summary>
    /// Adds a profile to an instrument, or edits one; the profile name must be unique on the instrument.
    /// </summary>
    public class AddEditProfileDlg : RecordEditorDlg
    {
        private IInstrumentProfile currentProfile;

        /// <summary>The record as edited; read it after OK.</summary>
        public IInstrumentProfile CurrentProfile => currentProfile;

        public AddEditProfileDlg(IEnumerable<string> existingNames)
        {
            var model = new ProfileEditModel();
            model.SetExistingNames((existingNames ?? Enumerable.Empty<string>()).ToList());
            currentProfile = model;
            EditRecord(currentProfile, "Add Profile");
        }

        public AddEditProfileDlg(IInstrumentProfile aProfile, IEnumerable<string> existingNames)
        {
            var model = new ProfileEditModel();
            model.CloneFromSource(aProfile);
            model.SetExistingNames((existingNames ?? Enumerable.Empty<string>()).ToList());
            currentProfile = model;
            EditRecord(currentProfile, "Edit Profile");
        }

        protected override string ValidateRecord()
        {
            return GetRecordErrors(currentProfile);
        }
    }
}
