using System;
using ObreTia;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using BaseDataObject = ObreTia.TLIMS.Data.BaseDataObject;

namespace ObreTia.TLIMS.Windows.ControlLimitCalculations
{
    /// <summary>
    /// Summary description for ControlLimitCalculation.
    /// </summary>
    public class ControlLimitCalculation : BaseDataObject , IDXDataErrorInfo
    {
        private string _CLCalcName;
        private string _CLCalcDescription;
        private Int32 _SortOrder;
        private bool _IsActive;


          /// <summary>
          /// CL Name
          /// </summary>
          [Description("Control Limit Calculation Name")]
        public string CLCalcName
        {
            get { return _CLCalcName; }
            set { _CLCalcName = value; }
        }


          /// <summary>
          /// CL Description
          /// </summary>
          [Description("Control Limit Calculation Description")]
        public string CLCalcDescription
        {
            get { return _CLCalcDescription; }
            set { _CLCalcDescription = value; }
        }


          /// <summary>
          /// SortOrder Field Defintion
          /// </summary>
          [Description("Sort Order")]
        public Int32 SortOrder
        {
            get { return _SortOrder; }
            set { _SortOrder = value; }
        }


          /// <summary>
          /// IsActive Field Defintion
          /// </summary>
          [Description("Is Active?")]
        public bool IsActive
        {
            get { return _IsActive; }
            set { _IsActive = value; }
        }

        public virtual void GetError(ErrorInfo info)
        {

        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "CLCalcName" && string.IsNullOrEmpty(this.CLCalcName))
            {
                DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

                info.ErrorText = string.Format("The {0} cannot be empty", attr.Description);
            }
            else if (propertyName == "CLCalcDescription" && string.IsNullOrEmpty(this.CLCalcDescription))
            {
                DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

                info.ErrorText = string.Format("The {0} cannot be empty", attr.Description);
            }
        }

        #region Object Constructors

        public ControlLimitCalculation():base()
        {

        }

        #endregion
    }
}
