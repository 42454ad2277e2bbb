/*
 * Holds the editable fields of one control-limit parameter type and reports per-property
 * validation errors through DevExpress's IDXDataErrorInfo, which its editors query by property
 * name. A new instance starts with both comparison flags and IsActive true, sort order zero and no
 * tolerance. Only the name and description are validated, and each error message is built from the
 * property's Description text.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.ControlLimitParameterTypes
{
    public class ControlLimitParameterType : BaseDataObject, IDXDataErrorInfo
    {
        private string _ParameterName = null;
        private string _ParameterDescription = null;
        /// <summary>
        /// Nullable, so a tolerance can be left unset instead of being forced to zero.
        /// </summary>
        private double? _ProcessTolerance = null;
        private bool _CompareToSpec = true;
        private bool _CompareToCL = true;
        private int _SortOrder = 0;
        private bool _IsActive = true;
        
        [Description("Parameter Name")]
        public string ParameterName
        {
            get { return this._ParameterName; }
            set { this._ParameterName = value; }
        }

        [Description("Parameter Description")]
        public string ParameterDescription
        {
            get { return this._ParameterDescription; }
            set { this._ParameterDescription = value; }
        }

        [Description("Process Tolerance")]
        public double? ProcessTolerance
        {
            get { return this._ProcessTolerance; }
            set { this._ProcessTolerance = value; }
        }

        [Description("Compare to Specification?")]
        public bool CompareToSpec
        {
            get { return this._CompareToSpec; }
            set { this._CompareToSpec = value; }
        }

        [Description("Compare to Control Limit?")]
        public bool CompareToCL
        {
            get { return this._CompareToCL; }
            set { this._CompareToCL = value; }
        }

        [Description("Sort Order")]
        public int SortOrder
        {
            get { return this._SortOrder; }
            set { this._SortOrder = value; }
        }

        [Description("Is Active")]
        public bool IsActive
        {
            get { return this._IsActive; }
            set { this._IsActive = value; }
        }

        /// <summary>
        /// Empty, so no object-level error is ever reported; all validation happens per property
        /// below.
        /// </summary>
        public virtual void GetError(ErrorInfo info) { }
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Null and "" both count as empty. Any other property name, or a filled value, leaves
            // info unchanged.
            if ((propertyName == "ParameterName" && string.IsNullOrEmpty(this.ParameterName)) ||
                (propertyName == "ParameterDescription" && string.IsNullOrEmpty(this.ParameterDescription)))
            {
                // Looks up the Description attribute by property name, so an empty ParameterName
                // yields "The Parameter Name cannot be empty".
                DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = $"The {attribute.Description} cannot be empty";
            }
        }


    }
}
