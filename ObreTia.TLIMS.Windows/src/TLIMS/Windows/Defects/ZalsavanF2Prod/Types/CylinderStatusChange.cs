/*
 * Holds the cylinder status-change details of an F2 production defect and validates them for
 * DevExpress error display. Both constructors date the change to now and request a status change.
 * SetDataObjectFromDataRow then fills the defaults, the cylinder, the barcode and the current
 * status from whichever of those columns the row carries. ShouldChangeStatus and the
 * NewCylinderStatus check compare the current and new status ignoring case and surrounding spaces.
 * A status that would not really change therefore turns off the change and is reported as
 * critical.
 */
using System;
using System.Data;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.Data;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Defects.Common.Interfaces;

namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types
{
    public class CylinderStatusChange : BaseF2ProductionDefect, IF2ProdCylinderStatusChange
    {
        #region Private Members

        private string _CylinderID = string.Empty;
        private bool _ShouldChangeAffectedCylinders;
        private string _BarcodeID;
        private bool _ChangeAffectedCylinders = true;
        private string _StatusChangeComment = string.Empty;
        private bool _ShouldChangeStatus = true;
        private DateTime? _StatusChangeDate;
        /// <summary>
        /// Current and new status must stay non-null because ShouldChangeStatus and
        /// GetPropertyError call Trim on both. On a fresh object both are empty and therefore
        /// compare as equal.
        /// </summary>
        private string _NewCylinderStatus = string.Empty;
        private string _CurrentCylinderStatus = string.Empty;

        #endregion

        #region Constructors

        public CylinderStatusChange()
            : base()
        {
            InitializeStatusChangeDefaults();
        }

        public CylinderStatusChange(int aDefectID)
            : base(aDefectID)
        {
            InitializeStatusChangeDefaults();
        }

        /// <summary>
        /// Setting ShouldChangeStatus here only stores the field. The getter still reports false
        /// until the new status differs from the current one.
        /// </summary>
        private void InitializeStatusChangeDefaults()
        {
            StatusChangeDate = DateTime.Now;
            ShouldChangeStatus = true;
        }

        #endregion

        #region Public Properties

        [System.ComponentModel.Description("Cylinder #")]
        public string CylinderID
        {
            get { return _CylinderID; }
            set { _CylinderID = value; }
        }

        [System.ComponentModel.Description("Barcode ID")]
        public string BarcodeID
        {
            get { return _BarcodeID; }
            set { _BarcodeID = value; }
        }

        [System.ComponentModel.Description("Should Change Status of Cylinder")]
        public bool ShouldChangeStatus
        {
            get
            {
                // For example, current " Active" and new "ACTIVE " both become "ACTIVE". The
                // getter then returns false even when the stored flag is true.
                if (CurrentCylinderStatus.Trim().ToUpper() == NewCylinderStatus.Trim().ToUpper())
                    return false;
                return _ShouldChangeStatus;
            }
            set { _ShouldChangeStatus = value; }
        }

        [System.ComponentModel.Description("Should Change Affected Cylinders Status")]
        public bool ShouldChangeAffectedCylinders
        {
            get { return _ShouldChangeAffectedCylinders; }
            set
            {
                // Notification is raised only on a real change, so assigning the same value fires
                // no PropertyChanged event.
                if (_ShouldChangeAffectedCylinders != value)
                {
                    _ShouldChangeAffectedCylinders = value;
                    NotifyPropertyChanged("ShouldChangeAffectedCylinders");
                }
            }
        }

        [System.ComponentModel.Description("New Cylinder Status")]
        public string NewCylinderStatus
        {
            get { return _NewCylinderStatus; }
            set { _NewCylinderStatus = value; }
        }

        [System.ComponentModel.Description("Status Change Comment")]
        public string StatusChangeComment
        {
            get { return _StatusChangeComment; }
            set { _StatusChangeComment = value; }
        }

        [System.ComponentModel.Description("Status Change Date")]
        public DateTime? StatusChangeDate
        {
            get { return _StatusChangeDate; }
            set { _StatusChangeDate = value; }
        }

        [System.ComponentModel.Description("Change Affected Cylinders")]
        public bool ChangeAffectedCylinders
        {
            get { return _ChangeAffectedCylinders; }
            set
            {
                if (_ChangeAffectedCylinders != value)
                {
                    _ChangeAffectedCylinders = value;
                    NotifyPropertyChanged("ChangeAffectedCylinders");
                }
            }
        }

        [System.ComponentModel.Description("Current Cylinder Status")]
        public string CurrentCylinderStatus
        {
            get { return _CurrentCylinderStatus; }
            set { _CurrentCylinderStatus = value; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// The base fields are loaded first. Each later column is optional: a column missing from
        /// the row leaves the existing value, such as a constructor default, in place. DBNull
        /// values read through ToString become empty strings.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DefaultChangeCylinderStatusFlag) == true)
            {
                // False is passed as the fallback, so a DBNull flag column switches off the
                // default status change.
                ShouldChangeStatus = BaseObject.SetBooleanIfDBNull(dataRow[TableFieldNames._tf_DefaultChangeCylinderStatusFlag], false);
            }
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DefaultChangeCylinderNewStatus) == true)
            {
                NewCylinderStatus = dataRow[TableFieldNames._tf_DefaultChangeCylinderNewStatus].ToString();
            }
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CylinderID) == true)
            {
                CylinderID = dataRow[TableFieldNames._tf_CylinderID].ToString();
            }
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_BarcodeID) == true)
            {
                BarcodeID = dataRow[TableFieldNames._tf_BarcodeID].ToString();
            }
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CylinderStatus) == true)
            {
                CurrentCylinderStatus = dataRow[TableFieldNames._tf_CylinderStatus].ToString();
            }
        }

        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // CylinderID, StatusChangeDate, NewCylinderStatus and StatusChangeComment are
            // required. The message uses the property's Description attribute, giving for example
            // "The Cylinder # cannot be empty". ErrorType is not set here.
            if ((((propertyName == "CylinderID") && string.IsNullOrEmpty(CylinderID))) ||
            ((propertyName == "StatusChangeDate") && (StatusChangeDate.HasValue == false)) ||
            ((propertyName == "NewCylinderStatus") && string.IsNullOrEmpty(NewCylinderStatus)) ||
              ((propertyName == "StatusChangeComment") && string.IsNullOrEmpty(StatusChangeComment)))
            {
                DescriptionAttribute desc = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", ((DescriptionAttribute)desc).Description);
            }
            // This check runs after the empty check and overrides it. An empty new status against
            // an empty current status therefore ends as this critical message, not "cannot be
            // empty".
            if ((propertyName == "NewCylinderStatus") && (CurrentCylinderStatus.Trim().ToUpper() == NewCylinderStatus.Trim().ToUpper()))
            {
                info.ErrorType = ErrorType.Critical;
                info.ErrorText = "You MUST select a VALID NEW Cylinder Status";
            }
        }

        #endregion
    }
}
