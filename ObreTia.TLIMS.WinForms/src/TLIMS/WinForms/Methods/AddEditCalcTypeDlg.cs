using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Data.Library.ControlLimits.CalculationTypes;

namespace ObreTia.TLIMS.WinForms.Methods
{
    /// <summary>
    /// Adds a control-limit calculation type, or edits one; the name is required.
    /// </summary>
    public class AddEditCalcTypeDlg : RecordEditorDlg
    {
        private ICalculationType currentCalcType;

        /// <summary>The record as edited; read it after OK.</summary>
        public ICalculationType CurrentCalcType => currentCalcType;

        public AddEditCalcTypeDlg()
        {
            currentCalcType = new CalculationType();
            EditRecord(currentCalcType, "Add Calculation Type");
        }

        public AddEditCalcTypeDlg(ICalculationType aCalcType)
        {
            currentCalcType = aCalcType;
            EditRecord(currentCalcType, "Edit Calculation Type");
        }

        protected override string ValidateRecord()
        {
            return CheckName(currentCalcType.CalcTypeName, null, null, "Calculation type name");
        }
    }
}
