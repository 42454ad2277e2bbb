/*
 * Validates a cylinder size code for a DevExpress editor through IDXDataErrorInfo. The code is
 * flagged when it is empty or when it matches, ignoring case, one of the codes supplied through
 * SetCurrentCylinderSizeCodes. Validation applies only while the record is being added or edited.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Library.Math;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Library.CylinderSizes
{
    #region class CylinderSizeModel

    [Serializable()]
    public class CylinderSizeModel: CylinderSize, IDXDataErrorInfo
    {
        public void SetCurrentCylinderSizeCodes(List<string> cylinderSizeCodes)
        {
            // Stores the caller's list reference rather than a copy, so later changes the caller
            // makes to that list affect the duplicate check.
            CurrentCylinderSizeCodes = cylinderSizeCodes;
        }

        public List<string> CurrentCylinderSizeCodes = new List<string>();

        public bool DoesCylinderSizeCodeAlreadyExist
        {
            get
            {
                // This is an ordinal ignore-case match: "ab-1" counts as a duplicate of "AB-1".
                return CurrentCylinderSizeCodes.Contains(CylinderSizeCode, StringComparer.OrdinalIgnoreCase);
            }
        }

        #region IDXDataErrorInfo implemenation

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Edit)
            {
                // Code editor is empty (null or white space)
                if (propertyName == "CylinderSizeCode" && string.IsNullOrWhiteSpace(CylinderSizeCode))
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }

                // Code already exists
                if (propertyName == "CylinderSizeCode" && DoesCylinderSizeCodeAlreadyExist)
                {
                    // This is assigned after the empty check, so its text replaces the empty-code
                    // message when both apply.
                    info.ErrorText = string.Format(Properties.Resources.PropertyError_DuplicateName_Generic_FormatString, CylinderSizeCode);
                }
            }
        }

        public void GetError(ErrorInfo info)
        {
            // No object-level error is reported.
            ;
        }

        #endregion IDXDataErrorInfo implemenation
    }
    #endregion class CylinderSizeModel
}
