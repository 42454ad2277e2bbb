/*
 * Validates a method type for DevExpress editors. On insert or update, the name and description
 * must not be blank. On insert, the name also must not match any entry in a list the caller
 * supplies beforehand through SetExistingMethodTypeNames.
 */
using System.Collections.Generic;
using System.Linq;

namespace ObreTia.TLIMS.Data.Methods
{
    public class MethodTypeModel : MethodType, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
        private List<string> existingMethodTypeNames = new List<string>();

        public bool DoesMethodTypeNameAlreadyExist {
            get
            {
                // The match is ordinal and ignores case, so "Abc" matches "ABC". Until names are
                // supplied the list is empty and nothing counts as a duplicate.
                return existingMethodTypeNames.Contains(this.MethodTypeName, System.StringComparer.OrdinalIgnoreCase);
            }
        }

        public void SetExistingMethodTypeNames(List<string> methodTypeNames)
        {
            // Keeps the caller's list itself rather than a copy, so later changes to that list
            // affect the duplicate check.
            this.existingMethodTypeNames = methodTypeNames;
        }

        public void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            if (base.DataOperation == ObreTia.Data.DataOperations.Insert || base.DataOperation == ObreTia.Data.DataOperations.Update)
            {
                if ((propertyName == "MethodTypeName" && string.IsNullOrWhiteSpace(this.MethodTypeName)) ||
                    (propertyName == "MethodTypeDescription" && string.IsNullOrWhiteSpace(this.MethodTypeDescription)))
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }
            }

            // Runs after the blank check, so its message wins. It applies only on insert, so an
            // update is never flagged as a duplicate.
            if (base.DataOperation == ObreTia.Data.DataOperations.Insert && propertyName == "MethodTypeName" && this.DoesMethodTypeNameAlreadyExist)
            {
                info.ErrorText = string.Format(Properties.Resources.PropertyError_DuplicateName_Generic_FormatString, this.MethodTypeName);
            }
        }

        public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            
        }
    }

}
