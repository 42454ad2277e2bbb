/*
 * Validates a recovery category for DevExpress editors. The editor asks GetPropertyError about
 * each property in turn. A blank CategoryName, a CategoryName already in
 * ExistingRecoveryCategoryNames, or a null SortOrder is reported as critical.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using System.Linq;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.RecoveryCategories.Classes;

namespace ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.RecoveryCategories.Models
{

    #region Class RecoveryCategoryModel
    public class RecoveryCategoryModel : RecoveryCategory, IDXDataErrorInfo
    {

        #region Public Properties
        /// <summary>
        /// Supplied by the caller; while it stays empty, every non-blank name passes.
        /// </summary>
        public List<string> ExistingRecoveryCategoryNames { get; set; } = new List<string>();
        #endregion

        #region IDXDataErrorInfo
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "CategoryName")
            {
                // Checked before the duplicate test, so blank input always gets the required
                // message.
                if (string.IsNullOrWhiteSpace(CategoryName))
                {
                    info.ErrorText = "Category Name is required.";
                    info.ErrorType = ErrorType.Critical;
                }
                else if (ExistingRecoveryCategoryNames.Any(rc => rc.Equals($"{this.CategoryName}", System.StringComparison.CurrentCultureIgnoreCase)))
                {
                    info.ErrorText = "A category with this name already exists. Category Name must be unique.";
                    info.ErrorType = ErrorType.Critical;
                    return;
                }
            }         

            if (propertyName == "SortOrder")
            {
                if (this.SortOrder == null)
                {
                    info.ErrorText = "Sort Order is required.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
        }

        /// <summary>
        /// No row-level error is produced.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
            
        }
        #endregion

    }
    #endregion

}
