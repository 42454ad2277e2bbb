/*
 * Adds DevExpress validation for editing product families, active only while DataOperation is
 * Insert or Update. It reports a blank name or description, or a missing product domain. It also
 * reports a name that matches, ignoring case, any entry of the list passed in through
 * SetExistingProductFamiliesList.
 */
using System.Collections.Generic;
using System.Linq;

using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.ProductFamilies
{
    public class ProductFamilyModel : ProductFamily, IDXDataErrorInfo
    {
        #region Validation Data

        /// <summary>
        /// This list is empty until SetExistingProductFamiliesList runs, so no name counts as a
        /// duplicate before then. Matching uses the current culture and ignores case, so "Argon"
        /// matches "ARGON".
        /// </summary>
        private List<string> existingProductFamilyNames = new List<string>();
        public bool DoesProductNameAlreadyExist => this.existingProductFamilyNames.Contains(this.ProductFamilyName, System.StringComparer.CurrentCultureIgnoreCase);

        public void SetExistingProductFamiliesList(List<string> productFamilyNames)
        {
            // The caller's list is stored by reference, so later changes to it affect the
            // duplicate check.
            this.existingProductFamilyNames = productFamilyNames;
        }

        #endregion

        #region IDXDataErrorInfo interface

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (this.DataOperation == ObreTia.Data.DataOperations.Insert ||
                this.DataOperation == ObreTia.Data.DataOperations.Update)
            {
                // && binds tighter than ||, so each property name is tested only with its own
                // emptiness check.
                if (propertyName == "ProductFamilyName" && string.IsNullOrWhiteSpace(this.ProductFamilyName) ||
                    propertyName == "ProductFamilyDescription" && string.IsNullOrWhiteSpace(this.ProductFamilyDescription) ||
                    propertyName == "ProductDomainId" && !this.ProductDomainId.HasValue)
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }

                // This runs after the empty check, so for ProductFamilyName the duplicate message
                // replaces any generic one.
                if (propertyName == "ProductFamilyName" && this.DoesProductNameAlreadyExist)
                {
                    info.ErrorText = string.Format(Properties.Resources.PropertyError_DuplicateName_Generic_FormatString, this.ProductFamilyName);
                }
            }
        }

        public void GetError(ErrorInfo info)
        {
        }

        #endregion
    }
}
