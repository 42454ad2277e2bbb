/*
 * Abstract base for cylinder tests that adds a cylinder serial number and a cylinder ID to
 * BasePrepTest. SetDataObjectFromDataRow loads the base fields first and then these two columns.
 * Both are assigned through their setters, so NotifyPropertyChanged runs only when a value
 * changes. Unlike BasePrepCylinderOperation, this class adds no validation of its own.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    public abstract class BaseCylinderTest : BasePrepTest
    {
        #region Private Data Fields

        /// <summary>
        /// Non-nullable, so a new object holds 0 rather than null until a value is loaded or set.
        /// </summary>
        private int _CylinderSerialNumber;
        private string _CylinderID;

        #endregion

        #region Constructors

        public BaseCylinderTest()
        {
        }

        public BaseCylinderTest(DataRow dataRow)
            : base(dataRow)
        {
        }

        #endregion

        #region Public  Properties

        [Description("Cylinder Serial Number")]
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

            // Read as a plain int, unlike the nullable serial number on BakeoutReading.
            CylinderSerialNumber = GetIntFromFieldValue(dataRow, TableFieldNames._tf_CylinderSerialNumber);
            CylinderID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);
        }

        #endregion
    }
}
