/*
 * Holds the three identifiers shared by GeH4 GC injection records, loads them from a DataRow and
 * reports missing values to DevExpress error providers through IDXDataErrorInfo.
 * SetDataObjectFromDataRow clears binding errors, lets the base record load its own fields, then
 * fills the identifiers. The LabAssignmentID and InjectionID setters raise a change notification
 * only when the value differs. GetPropertyError turns an empty required identifier into an error
 * text built from the property's Description attribute.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using System.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4GC
{
    public class BaseInjection: BaseDataRecord, INotifyPropertyChanged, IDXDataErrorInfo
    {
        private int? _LabAssignmentID;
        private int? _TestID;
        private int? _InjectionID;

        [Description("Lab Assignment #")]
        public int? LabAssignmentID
        {
            get
            {
                return _LabAssignmentID;
            }
            set
            {
                if (_LabAssignmentID != value)
                {
                    _LabAssignmentID = value;
                    NotifyPropertyChanged("LabAssignmentID");
                }
            }
        }

        [Description("Injection #")]
        public int? InjectionID
        {
            get
            {
                return _InjectionID;
            }
            set
            {
                if (_InjectionID != value)
                {
                    _InjectionID = value;
                    NotifyPropertyChanged("InjectionID");
                }
            }
        }

        [Description("Test #")]
        public int? TestID
        {
            get
            {
                return _TestID;
            }
            set
            {
                if (_TestID != value)
                {
                    _TestID = value;
                }
            }
        }

        /// <summary>
        /// Binding errors are cleared before anything is loaded, and the base fields are loaded
        /// before the identifiers, whose column names come from TableFieldNames.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            ClearBindingErrors();
            base.SetDataObjectFromDataRow(dataRow);
            LabAssignmentID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_LabAssignmentID);
            TestID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_TestID);
            InjectionID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_InjectionID);
        }

        /// <summary>
        /// After this call LabAssignmentID and TestID count as empty, so GetPropertyError reports
        /// both until they are set again.
        /// </summary>
        public void ClearCurrentValues()
        {
            LabAssignmentID = null;
            TestID = null;
            InjectionID = null;
        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Only LabAssignmentID and TestID are required here, and an empty InjectionID produces
            // no error; info is left untouched for every valid property.
            if ((propertyName == "LabAssignmentID" && !LabAssignmentID.HasValue) ||
                (propertyName == "TestID" && !TestID.HasValue))
            {
                // For LabAssignmentID the attribute gives "Lab Assignment #", so the text becomes
                // "The Lab Assignment # cannot be empty".
                DescriptionAttribute description = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", description.Description);
            }
        }

        /// <summary>
        /// No record-level error is reported, so validation happens per property only.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }
    }
}
