/*
 * Models a cylinder within a leak test: test and sequence numbers, a deleted flag, and one or two
 * valve serial numbers, on top of BaseCylinderID. Each setter returns early on an equal value and
 * otherwise raises a change notification with the property's name. Instances start empty, from a
 * production-tag Cylinder (copying its ID and barcode), or from a DataRow given to the base
 * constructor. GetPropertyError adds required-field checks for the valve serials, but only while
 * DataOperation is Update. It takes each field's label from the property's Description attribute.
 */
using System.ComponentModel;
using System.Data;

using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.Cylinders.Properties;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    public class LeakTestCylinder : BaseCylinderID
    {
        #region Properties
        private int _TestID;
        [Description("Test #")]
        public int TestID
        {
            get { return _TestID; }
            set
            {
                if (_TestID == value)
                    return;
                _TestID = value;
                NotifyPropertyChanged("TestID");
            }
        }
        private int _SequenceID;
        [Description("Sequence #")]
        public int SequenceID
        {
            get { return _SequenceID; }
            set
            {
                if (_SequenceID == value)
                    return;
                _SequenceID = value;
                NotifyPropertyChanged("SequenceID");
            }
        }
        private bool _IsFlaggedDeleted;
        [Description("Is Flagged Deleted?")]
        public bool IsFlaggedDeleted
        {
            get { return _IsFlaggedDeleted; }
            set
            {
                if (_IsFlaggedDeleted == value)
                    return;
                _IsFlaggedDeleted = value;
                NotifyPropertyChanged("IsFlaggedDeleted");
            }
        }
        private string _ValveSerialNumber;
        [Description("Valve Serial #")]
        public string ValveSerialNumber
        {
            get { return _ValveSerialNumber; }
            set
            {
                if (_ValveSerialNumber == value)
                    return;
                _ValveSerialNumber = value;
                NotifyPropertyChanged("ValveSerialNumber");
            }
        }
        /// <summary>
        /// Carries no Description attribute, unlike the other properties. It is never the subject
        /// of an error message, only the switch for the secondary serial check.
        /// </summary>
        private bool _HasSecondaryValve;
        public bool HasSecondaryValve
        {
            get { return _HasSecondaryValve; }
            set
            {
                if (_HasSecondaryValve == value)
                    return;
                _HasSecondaryValve = value;
                NotifyPropertyChanged("HasSecondaryValve");
            }
        }
        private string _SecondaryValveSerialNumber;
        [Description("Secondary Valve Serial #")]
        public string SecondaryValveSerialNumber
        {
            get { return _SecondaryValveSerialNumber; }
            set
            {
                if (_SecondaryValveSerialNumber == value)
                    return;
                _SecondaryValveSerialNumber = value;
                NotifyPropertyChanged("SecondaryValveSerialNumber");
            }
        }
        #endregion Properties

        #region Constructor
        public LeakTestCylinder()
        {
        }
        public LeakTestCylinder(ClientWebServices.SAPProductionTags.Cylinder prodCylinder)
        {
            SetDataObjectFromProdCylinder(prodCylinder);
        }
        public LeakTestCylinder(DataRow dataRow) : base(dataRow)
        {
        }
        private void SetDataObjectFromProdCylinder(ClientWebServices.SAPProductionTags.Cylinder prodCylinder)
        {
            // A null production cylinder leaves every field at its default. Only CylinderID and
            // BarcodeID are copied, so test, sequence and valve data stay unset.
            if (prodCylinder != null)
            {
                CylinderID = prodCylinder.CylinderID;
                BarcodeID = prodCylinder.CylinderBarcodeID;
            }
        }
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base fields are filled first, then the leak-test columns are read by their
            // TableFieldNames names.
            base.SetDataObjectFromDataRow(dataRow);
            TestID = GetIntFromFieldValue(dataRow, TableFieldNames._tf_TestID);
            SequenceID = GetIntFromFieldValue(dataRow, TableFieldNames._tf_SequenceID);
            IsFlaggedDeleted = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsFlaggedDeleted);
            ValveSerialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveSerialNumber);
            HasSecondaryValve = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_HasSecondaryValve);
            SecondaryValveSerialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_SecondaryValveSerialNumber);
        }
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);
            // Valve serial checks apply only to updates. Any other DataOperation gets only the
            // base class checks.
            if (DataOperation == DataOperations.Update)
            {
                if (propertyName == "ValveSerialNumber" && string.IsNullOrWhiteSpace(ValveSerialNumber))
                {
                    // The label comes from the property's Description attribute, for example
                    // "Valve Serial #", which fills the required-field format string.
                    var attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, attribute.Description);
                }
                // The secondary serial is required only when HasSecondaryValve is true. A blank
                // secondary serial on a single-valve cylinder produces no error.
                if (propertyName == "SecondaryValveSerialNumber" && string.IsNullOrWhiteSpace(SecondaryValveSerialNumber) && HasSecondaryValve)
                {
                    var attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, attribute.Description);
                }
            }
        }
        #endregion Constructor
    }
}
