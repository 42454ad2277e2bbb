/*
 * A data record for one application parameter: a key, a value and a system type, loaded from a
 * DataRow. Each property raises PropertyChanged only when its value actually changes.
 * SetDataObjectFromDataRow reads the three fields through the base class's string readers, and the
 * system-type text is parsed by AppParamSystemTypesUtils, so unrecognised text becomes GUI.
 * GetPropertyError gives DevExpress editors a "required" message when the key or value is blank.
 */
using System.Data;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;
using ObreTia.Framework.Properties;

namespace ObreTia.Framework
{
    public class AppParameter : BaseDataRecord, IDXDataErrorInfo, INotifyPropertyChanged
    {
        private string _ParamKey;
        private string _ParamValue;
        /// <summary>
        /// This GUI default matches the fallback that GetAppParamSystemType uses for unrecognised
        /// text.
        /// </summary>
        private AppParamSystemTypes _ParamSystem = AppParamSystemTypes.GUI;

        [Description("Application Parameter Key")]
        public string ParamKey
        {
            get { return _ParamKey; }
            set 
            {
                // The equality guard keeps a repeated assignment, such as reloading an unchanged
                // row, from raising PropertyChanged.
                if (_ParamKey == value)
                    return;

                _ParamKey = value;
                NotifyPropertyChanged("ParamKey");
            }
        }

        [Description("Application Parameter Value")]
        public string ParamValue
        {
            get { return _ParamValue; }
            set 
            {
                if (_ParamValue == value)
                    return;

                _ParamValue = value;
                NotifyPropertyChanged("ParamValue");
            }
        }

        [Description("Application Parameter for System Type")]
        public AppParamSystemTypes ParamSystem
        {
            get { return _ParamSystem; }
            set 
            {
                if (_ParamSystem == value)
                    return;

                _ParamSystem = value;
                NotifyPropertyChanged("ParamSystem");
            }
        }

        public AppParameter()
            : base()
        {
        }

        public AppParameter(DataRow dataRow)
            : base(dataRow)
        {
        }

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            this.ParamKey = base.GetStringFromFieldValue(dataRow, BaseTableFieldNames._tf_ParamKey);
            this.ParamValue = base.GetStringFromFieldValue(dataRow, BaseTableFieldNames._tf_ParamValue);
            // The column is read as text and mapped to the enum, so a blank or unknown value gives
            // GUI.
            this.ParamSystem = AppParamSystemTypesUtils.GetAppParamSystemType(base.GetStringFromFieldValue(dataRow, BaseTableFieldNames._tf_ParamSystem));
        }

        #region IDXDataErrorInfo

        /// <summary>
        /// No record-level error is reported; validation is done per property in GetPropertyError.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Only ParamKey and ParamValue are checked: null, empty or whitespace-only text is an
            // error, and ParamSystem never is. The names are matched as string literals, so
            // renaming a property without updating them silently skips its check.
            if ((propertyName == "ParamKey" && string.IsNullOrWhiteSpace(this.ParamKey)) ||
                (propertyName == "ParamValue" && string.IsNullOrWhiteSpace(this.ParamValue)))
            {
                // The message uses the property's Description attribute; for a blank ParamKey,
                // "Application Parameter Key" is inserted into the resource format string.
                DescriptionAttribute desAttribute =
                    (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName]
                    .Attributes[typeof(DescriptionAttribute)];

                info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, desAttribute.Description);
            }
        }

        #endregion
    }
}
