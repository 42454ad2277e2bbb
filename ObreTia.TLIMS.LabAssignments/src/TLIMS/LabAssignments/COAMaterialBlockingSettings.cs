/*
 * Loads the material-level COA blocking settings from a data row, reading the control and process
 * violation flags through the base reader with true passed for each.
 */
using ObreTia.TLIMS.Data;
using System.Data;

namespace ObreTia.TLIMS.LabAssignments {
    public class COAMaterialBlockingSettings : BaseBlockViolationSettings {
        public override void SetDataObjectFromDataRow(DataRow dataRow) {
            base.blockControlViolation = base.GetBoolFromFieldValue(dataRow,TableFieldNames._tf_BlockControlCOAMaterial,true);
            base.blockProcessViolation = base.GetBoolFromFieldValue(dataRow,TableFieldNames._tf_BlockProcessCOAMaterial,true);
        }
    }
}
