using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Cylinders;

namespace ObreTia.TLIMS.WinForms.Setups.Editors.Setup
{
    /// <summary>
    /// Adds or edits a cylinder identification setup (how cylinders of a site are identified).
    /// </summary>
    public class AddEditCylinderIdentDlg : RecordEditorDlg
    {
        private IIdentificationSetup currentCylinderIdent;

        /// <summary>The record as edited; read it after OK.</summary>
        public IIdentificationSetup CurrentCylinderIdent => currentCylinderIdent;

        public AddEditCylinderIdentDlg(AppSession anAppSession)
        {
            currentCylinderIdent = new IdentificationSetup();
            EditRecord(currentCylinderIdent, "Add Cylinder Identification Setup");
        }

        public AddEditCylinderIdentDlg(AppSession anAppSession, IIdentificationSetup aSetup)
        {
            currentCylinderIdent = aSetup;
            EditRecord(currentCylinderIdent, "Edit Cylinder Identification Setup");
        }

        protected override string ValidateRecord()
        {
            return GetRecordErrors(currentCylinderIdent);
        }
    }
}
