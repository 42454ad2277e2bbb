using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Data.Library.UOMs;

namespace ObreTia.TLIMS.WinForms.Library.UOMs
{
    /// <summary>
    /// Adds a unit of measure (its code must not be in use), or edits one.
    /// </summary>
    public class AddEditUOMDlg : RecordEditorDlg
    {
        private UnitOfMeasure currentUOM;
        private readonly IEnumerable<string> uomsInUse;
        private readonly string originalCode;

        /// <summary>The record as edited; read it after OK.</summary>
        public UnitOfMeasure CurrentUOM => currentUOM;

        public AddEditUOMDlg(IEnumerable<string> uomsInUse)
        {
            this.uomsInUse = uomsInUse;
            currentUOM = new UnitOfMeasure();
            EditRecord(currentUOM, "Add Unit of Measure");
        }

        public AddEditUOMDlg(UnitOfMeasure aUOM)
        {
            currentUOM = aUOM;
            originalCode = aUOM.UOMCode;
            EditRecord(currentUOM, "Edit Unit of Measure");
        }

        protected override string ValidateRecord()
        {
            return CheckName(currentUOM.UOMCode, uomsInUse, originalCode, "Unit of measure");
        }
    }
}
