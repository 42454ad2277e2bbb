/*
 * Abstract base for prep operations done on one cylinder, adding its serial number and cylinder ID
 * to BasePrepOperation. A row loads the base fields first and then the two cylinder columns. While
 * the operation is being added or edited, GetPropertyError marks either field as required.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Data;
using ObreTia.TLIMS.Cylinders.Properties;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    public abstract class BasePrepCylinderOperation : BasePrepOperation
    {
        #region Private Data Fields

        /// <summary>
        /// Starts at 0, which the validation treats as missing because serial numbers below 1 are
        /// rejected.
        /// </summary>
        private int _CylinderSerialNumber;
        private string _CylinderID;

        #endregion

        #region Constructors

        public BasePrepCylinderOperation()
        {
        }

        public BasePrepCylinderOperation(DataRow dataRow)
            : base(dataRow)
        {
        }

        #endregion

        #region Public  Properties

        [Description("Cylinder Serial #")]
        public int CylinderSerialNumber
        {
            get => _CylinderSerialNumber;
            set
            {
                if (_CylinderSerialNumber == value)
                {
                    return;
                }

                _CylinderSerialNumber = value;
                NotifyPropertyChanged(nameof(CylinderSerialNumber));
            }
        }

        [Description("Cylinder #")]
        public string CylinderID
        {
            get => _CylinderID;
            set
            {
                if (_CylinderID == value)
                {
                    return;
                }

                _CylinderID = value;
                NotifyPropertyChanged(nameof(CylinderID));
            }
        }

        #endregion

        #region Public Methods

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            CylinderSerialNumber = GetIntFromFieldValue(dataRow, TableFieldNames._tf_CylinderSerialNumber);
            CylinderID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);
        }

        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);

            if (DataOperation == ObreTia.Data.DataOperations.Add || DataOperation == ObreTia.Data.DataOperations.Edit)
            {
                // A null, empty or whitespace ID, or a serial number of 0 or less, counts as
                // missing; for example, a new object with serial 0 fails here.
                if ((propertyName == nameof(CylinderID) && string.IsNullOrWhiteSpace(CylinderID))
                    || (propertyName == nameof(CylinderSerialNumber) && (CylinderSerialNumber < 1)))
                {
                    // Looks up the property's Description attribute to name it in the message, for
                    // example "Cylinder #" for CylinderID; both checked properties carry one, so
                    // the lookup finds a value.
                    var desc = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    // Only ErrorText is set here; ErrorType keeps whatever value it already had.
                    info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, desc.Description);
                }

            }
        }
        #endregion 
    }
}
