using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.WinForms.Controls;
using System.Linq;
using ObreTia.TLIMS.Data.Standards;

namespace ObreTia.TLIMS.WinForms.Standards
{
    /// <summary>
    /// Adds a standard made from a standard template, in a cylinder of one of the listed sizes.
    /// </summary>
    public class AddEditStandardDlg : RecordEditorDlg
    {
        private IStandard currentStandard;

        /// <summary>The record as edited; read it after OK.</summary>
        public IStandard CurrentStandard => currentStandard;

        public AddEditStandardDlg(DataTable templatesList, DataTable cylinderSizes)
        {
            currentStandard = new StandardModel { DataOperation = ObreTia.Data.DataOperations.Add };
            // The fields the add sends; the template and the cylinder size are picked from the caller's lists.
            EditRecord(new RecordEditView(currentStandard, "TemplateId", "StandardName", "CylinderId", "ProductionDate", "CertificationDate", "ReferenceNumber",
                "CylinderSizeId", "CylinderMaterialCode")
                .PickFrom("TemplateId", templatesList, "TemplateId", "TemplateName").PickFrom("CylinderSizeId", cylinderSizes, "CylinderSizeId", "CylinderSizeCode"), "Add Standard");
        }

        protected override string ValidateRecord()
        {
            return GetRecordErrors(currentStandard);
        }
    }
}
