using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Materials;

namespace ObreTia.TLIMS.WinForms.Setups.Editors.Setup
{
    /// <summary>
    /// Adds or edits a material reference setup (the options material references of a site run with).
    /// </summary>
    public class AddEditMatRefSetupDlg : RecordEditorDlg
    {
        private IMaterialReferenceSetup currentMatRefSetup;

        /// <summary>The record as edited; read it after OK.</summary>
        public IMaterialReferenceSetup CurrentMatRefSetup => currentMatRefSetup;

        public AddEditMatRefSetupDlg(AppSession anAppSession)
        {
            currentMatRefSetup = new MaterialReferenceSetup();
            EditRecord(currentMatRefSetup, "Add Material Reference Setup");
        }

        public AddEditMatRefSetupDlg(AppSession anAppSession, IMaterialReferenceSetup aSetup)
        {
            currentMatRefSetup = aSetup;
            EditRecord(currentMatRefSetup, "Edit Material Reference Setup");
        }

        protected override string ValidateRecord()
        {
            return GetRecordErrors(currentMatRefSetup);
        }
    }
}
