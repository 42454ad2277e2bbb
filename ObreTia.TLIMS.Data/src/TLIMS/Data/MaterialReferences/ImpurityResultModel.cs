/*
 * Adds DevExpress per-property validation to an impurity result. ResultOperator and ChemCode must
 * be non-empty, and MeasuredValue is needed unless NotDetected is set. DetectionLimit is needed
 * only when NotDetected is set.
 */
using ObreTia.CoreBusinessLibrary.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Windows.Forms;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    public class ImpurityResultModel : ImpurityResult, IDXDataErrorInfo
    {
        #region "Constructors"


        #endregion

        #region "Methods"
        #region "Dx Error Interface"
        public void GetError(ErrorInfo info)
        {
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // && binds tighter than ||, so this is three separate name-and-condition pairs.
            // IsNullOrEmpty lets a whitespace-only value pass. The message takes the property's
            // Description attribute text.
            if (propertyName == "ResultOperator" && String.IsNullOrEmpty(this.ResultOperator) == true || propertyName == "ChemCode" && String.IsNullOrEmpty(this.ChemCode) == true || propertyName == "MeasuredValue" && !this.MeasuredValue.HasValue && !this.NotDetected)
            {
                DescriptionAttribute attr = (DescriptionAttribute)System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", attr.Description);


            }
            if (propertyName == "DetectionLimit")
            {
                // Mirrors the MeasuredValue rule above: with NotDetected true, MeasuredValue may
                // be empty but DetectionLimit must be set.
                if (NotDetected == true)
                {
                    if (DetectionLimit.HasValue == false)
                    {
                        info.ErrorText = "Detection Limit Is Required";
                    }
                }
            }
        }
        #endregion
        #endregion
    }
}
