/*
 * Holds one analysis type's name, sort order and default flag, with RecordVersion and
 * AuditInformation coming from BaseDataObject. It is filled by AnalysisTypeDataLibrary and sent
 * back by it. Through IDXDataErrorInfo it tells DevExpress error providers bound to it which
 * properties are invalid. Only an empty or whitespace name is reported.
 */
using System;
using System.ComponentModel;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.AnalysisTypes
{
    public class LabAnalysisType : BaseDataObject, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
        #region Member Variables...
        /// <summary>
        /// Starts as an empty string so the Trim check in GetPropertyError has a value before any
        /// name is assigned.
        /// </summary>
        private string _AnalysisTypeName = string.Empty;
        private double _SortOrder;
        private bool _IsDefault;
        #endregion

        #region Constructors...
        //---------------------------------------------------------------------------
        public LabAnalysisType()
        {
        }
        #endregion

        #region Public Properties...
        //---------------------------------------------------------------------------
        [Description("Lab Analysis Type Name")]
        public string AnalysisTypeName
        {
            get
            {
                return _AnalysisTypeName;
            }
            set
            {
                _AnalysisTypeName = value;
            }
        }
        //---------------------------------------------------------------------------
        [Description("Sort Order")]
        public double SortOrder
        {
            get
            {
                return _SortOrder;
            }
            set
            {
                _SortOrder = value;
            }
        }
        //---------------------------------------------------------------------------
        [Description("Is Default?")]
        public bool IsDefault
        {
            get
            {
                return _IsDefault;
            }
            set
            {
                _IsDefault = value;
            }
        }
        #endregion

        #region Public Methods...
        //---------------------------------------------------------------------------
        public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }
        //---------------------------------------------------------------------------
        public void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            // The literal must match the property name, and the property must keep its Description
            // attribute, because the message is built from that attribute. For example, a name of
            // "   " yields "The Lab Analysis Type Name cannot be empty". No other property is ever
            // flagged, and GetError adds no object-level error.
            if ((propertyName == "AnalysisTypeName") && (this.AnalysisTypeName.Trim().Length == 0))
            {
                DescriptionAttribute att = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", att.Description);
            }
        }
        #endregion
    }
}
