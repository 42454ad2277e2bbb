using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Data.Library.ControlLimits.ParameterTypes;

namespace ObreTia.TLIMS.WinForms.Methods
{
    /// <summary>
    /// Adds a control-limit parameter type, or edits one; the name is required.
    /// </summary>
    public class AddEditParamTypeDlg : RecordEditorDlg
    {
        private IParameterType currentParamType;

        /// <summary>The record as edited; read it after OK.</summary>
        public IParameterType CurrentParamType => currentParamType;

        public AddEditParamTypeDlg()
        {
            currentParamType = new ParameterType();
            EditRecord(currentParamType, "Add Parameter Type");
        }

        public AddEditParamTypeDlg(IParameterType aParamType)
        {
            currentParamType = aParamType;
            EditRecord(currentParamType, "Edit Parameter Type");
        }

        protected override string ValidateRecord()
        {
            return CheckName(currentParamType.ParamTypeName, null, null, "Parameter type name");
        }
    }
}
