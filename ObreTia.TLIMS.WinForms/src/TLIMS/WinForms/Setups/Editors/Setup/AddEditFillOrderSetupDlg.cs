using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Production;

namespace ObreTia.TLIMS.WinForms.Setups.Editors.Setup
{
    /// <summary>
    /// Adds or edits a fill order setup (the options fill orders of a site run with).
    /// </summary>
    public class AddEditFillOrderSetupDlg : RecordEditorDlg
    {
        private IFillOrderSetup currentFillOrderSetup;

        /// <summary>The record as edited; read it after OK.</summary>
        public IFillOrderSetup CurrentFillOrderSetup => currentFillOrderSetup;

        public AddEditFillOrderSetupDlg(AppSession anAppSession)
        {
            currentFillOrderSetup = new FillOrderSetup();
            EditRecord(currentFillOrderSetup, "Add Fill Order Setup");
        }

        public AddEditFillOrderSetupDlg(AppSession anAppSession, IFillOrderSetup aSetup)
        {
            currentFillOrderSetup = aSetup;
            EditRecord(currentFillOrderSetup, "Edit Fill Order Setup");
        }

        protected override string ValidateRecord()
        {
            return GetRecordErrors(currentFillOrderSetup);
        }
    }
}
