/*
 * Models a lab-assignment defect that records a cylinder status change: the cylinder and barcode
 * IDs, the current and new status, a comment, a date and flags for changing the status and the
 * affected cylinders. Both constructors run the base constructor and then default the date to now
 * and the change flag to on. SetDataObjectFromDataRow then loads the base fields and overwrites
 * these values from whichever columns the row has. ShouldChangeStatus is computed on every read,
 * so it always reflects the current and new status as they stand at that moment. GetPropertyError
 * marks empty required fields, and marks as critical a new status that matches the current one.
 */
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.Core;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Defects.Common.Interfaces;

namespace ObreTia.TLIMS.Windows.Defects.LabFailures.Types
{
    public class CylinderStatusChange : BaseLabAssignmentDefect, IBaseDefectObject, ILabCylinderStatusChange
    {

        #region _ Private Variables _

        /// <summary>
        /// Starts true, while the separate _ShouldChangeAffectedCylinders starts false, and the two
        /// are set and notified independently.
        /// </summary>
        private bool _ChangeAffectedCylinders = true;
        private string _StatusChangeComment = string.Empty;
        private bool _ShouldChangeAffectedCylinders;
        private bool _ShouldChangeStatus = true;
        /// <summary>
        /// The status strings start empty rather than null, so the Trim and ToUpper calls in
        /// ShouldChangeStatus and GetPropertyError can run on a fresh instance.
        /// </summary>
        private string _NewCylinderStatus = string.Empty;
        private string _CylinderID = string.Empty;
        private string _CurrentCylinderStatus = string.Empty;
        private DateTime? _StatusChangeDate;
        /// <summary>
        /// Unlike the other strings, this starts null until it is set or loaded.
        /// </summary>
        private string _BarcodeID;
        #endregion

        #region _ Constructors _
        public CylinderStatusChange() : base()
        {
            InitializeStatusChangeDefaults();

        }

        public CylinderStatusChange(int aDefectID)
            : base(aDefectID)
        {
            InitializeStatusChangeDefaults();
        }

        private void InitializeStatusChangeDefaults()
        {
            //Default the status change date to now
            StatusChangeDate = DateTime.Now;
            // This only stores the flag: on a fresh instance both statuses are empty and equal, so
            // the getter still returns false.
            ShouldChangeStatus = true;
        }
        #endregion

        #region _ Properties _
        /// <summary>
        /// The Cyliner ID tagged to this Failure
        /// </summary>
        [Description("Cylinder #")]
        public string CylinderID
        {
            get { return _CylinderID; }
            set { _CylinderID = value; }
        }

        [Description("Barcode ID")]
        public string BarcodeID
        {
            get { return _BarcodeID; }
            set { _BarcodeID = value; }
        }

        /// <summary>
        /// Determines wether the Cylinder Status should be changed on closure or not
        /// </summary>
        [Description("Should Change Status of Cylinder")]
        public bool ShouldChangeStatus
        {
            get
            {
                // The comparison ignores case and surrounding spaces, e.g. current " Active " and
                // new "active" both become "ACTIVE", so the getter returns false whatever flag is
                // stored.
                if (CurrentCylinderStatus.Trim().ToUpper() == NewCylinderStatus.Trim().ToUpper())
                {
                    return false;
                }
                else
                {
                    return _ShouldChangeStatus;
                }
            }
            set
            {
                _ShouldChangeStatus = value;
            }
        }

        /// <summary>
        /// Determines wether the status of the affected cylinders should be updated also
        /// </summary>
        [Description("Should Change Affected Cylinders Status")]
        public bool ShouldChangeAffectedCylinders
        {
            get { return _ShouldChangeAffectedCylinders; }
            set
            {
                // Returning early on an unchanged value means bound controls are only notified of
                // real changes.
                if (_ShouldChangeAffectedCylinders == value)
                    return;
                _ShouldChangeAffectedCylinders = value;
                NotifyPropertyChanged("ShouldChangeAffectedCylinders");
            }
        }

        /// <summary>
        /// New Cylinder Status
        /// </summary>
        [Description("New Cylinder Status")]
        public string NewCylinderStatus
        {
            get { return _NewCylinderStatus; }
            set { _NewCylinderStatus = value; }
        }

        /// <summary>
        /// The Status Change Comment
        /// </summary>
        [Description("Status Change Comment")]
        public string StatusChangeComment
        {
            get { return _StatusChangeComment; }
            set { _StatusChangeComment = value; }
        }

        /// <summary>
        /// The Status Change Date 
        /// </summary>
        [Description("Status Change Date")]
        public DateTime? StatusChangeDate
        {
            get { return _StatusChangeDate; }
            set { _StatusChangeDate = value; }
        }

        #region _ ILabCylinderStatusChange Members _
        /// <summary>
        /// Determines wether the status of the affected cylinders should be updated also
        /// </summary>
        [Description("Change Affected Cylinders")]
        public bool ChangeAffectedCylinders
        {
            get { return _ChangeAffectedCylinders; }
            set
            {
                if (_ChangeAffectedCylinders == value)
                    return;
                _ChangeAffectedCylinders = value;
                NotifyPropertyChanged("ChangeAffectedCylinders");
            }
        }

        /// <summary>
        /// Current Cylinder Status
        /// </summary>
        [Description("Current Cylinder Status")]
        public string CurrentCylinderStatus
        {
            get { return _CurrentCylinderStatus; }
            set { _CurrentCylinderStatus = value; }
        }
        #endregion
        #endregion

        #region _ Overridden Functions _
        /// <summary>
        /// Set the data object from the given data row
        /// </summary>
        /// <param name="dataRow">Data Row</param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            //Call Base
            base.SetDataObjectFromDataRow(dataRow);

            //sets the values
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DefaultChangeCylinderStatusFlag))
                ShouldChangeStatus = BaseObject.SetBooleanIfDBNull(dataRow[TableFieldNames._tf_DefaultChangeCylinderStatusFlag], false);

            // Each column is read only if the row has it, so a missing column leaves the current
            // value, such as the constructor defaults. The order of these reads does not matter,
            // because ShouldChangeStatus compares the statuses each time it is read.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DefaultChangeCylinderNewStatus))
                NewCylinderStatus = dataRow[TableFieldNames._tf_DefaultChangeCylinderNewStatus].ToString();

            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CylinderID))
                CylinderID = dataRow[TableFieldNames._tf_CylinderID].ToString();

            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_BarcodeID))
                BarcodeID = dataRow[TableFieldNames._tf_BarcodeID].ToString();

            // DBNull.ToString gives an empty string, so a null status column loads as "" rather
            // than null.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CylinderStatus))
                CurrentCylinderStatus = dataRow[TableFieldNames._tf_CylinderStatus].ToString();
        }

        /// <summary>
        /// Perform all validations that are against the business rules.
        /// </summary>
        /// <param name="propertyName">Name of data property</param>
        /// <param name="info">Current error info</param>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            //Default Validations
            if (propertyName == "CylinderID" && string.IsNullOrEmpty(CylinderID) ||
                propertyName == "StatusChangeDate" && !StatusChangeDate.HasValue ||
                propertyName == "NewCylinderStatus" && string.IsNullOrEmpty(NewCylinderStatus) ||
                propertyName == "StatusChangeComment" && string.IsNullOrEmpty(StatusChangeComment))
            {
                // && binds tighter than ||, so each property name is paired with its own emptiness
                // test. The message uses that property's Description, e.g. CylinderID gives "The
                // Cylinder # cannot be empty". All four checked properties carry the attribute.
                // ErrorType is left as it was.
                DescriptionAttribute d = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = String.Format("The {0} cannot be empty", d.Description);
            }

            // This runs after the emptiness check and overwrites its text. So if both statuses are
            // empty, the critical message replaces "cannot be empty". If the current status is "X"
            // and the new one is empty, only the empty message remains.
            if (propertyName == "NewCylinderStatus" && CurrentCylinderStatus.Trim().ToUpper() == NewCylinderStatus.Trim().ToUpper())
            {
                info.ErrorType = ErrorType.Critical;
                info.ErrorText = "You MUST select a VALID NEW Cylinder Status";
            }
        }
        #endregion
    }
}
