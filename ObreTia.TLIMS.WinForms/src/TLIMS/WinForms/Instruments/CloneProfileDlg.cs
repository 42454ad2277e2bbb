using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using System.Linq;
using ObreTia.TLIMS.Data.Instruments;

namespace ObreTia.TLIMS.WinForms.Instruments
{
    /// <summary>
    /// Clones a profile of the instrument under a new name: the source profile is chosen from the
    /// instrument's profiles, the name must be new.
    /// </summary>
    public class CloneProfileDlg : RecordEditorDlg
    {
        private CloneProfileEditModel currentProfileClone;
        private readonly DataTable profilesList;

        /// <summary>The record as edited; read it after OK.</summary>
        public CloneProfileEditModel CurrentProfileClone => currentProfileClone;

        public CloneProfileDlg(IEnumerable<string> existingNames, DataTable profilesList)
        {
            this.profilesList = profilesList;
            currentProfileClone = new CloneProfileEditModel();
            currentProfileClone.SetExistingNames((existingNames ?? Enumerable.Empty<string>()).ToList());
            EditRecord(currentProfileClone, "Clone Profile");
        }

        protected override string ValidateRecord()
        {
            if (!currentProfileClone.SourceProfileId.HasValue)
                return "The profile to clone is required.";
            return GetRecordErrors(currentProfileClone);
        }
    }
}
