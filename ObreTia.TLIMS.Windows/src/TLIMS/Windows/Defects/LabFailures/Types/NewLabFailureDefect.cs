/*
 * Represents a new lab-failure defect that starts OPEN with report and start times of now, and
 * also records whether the cylinder's status should change and to what. The DateReported,
 * DateClosed and DefectStatus setters work together to keep any set closing date after the report
 * date. Setting the status reassigns DateClosed, and setting DateReported re-runs the DateClosed
 * setter. Defaults for the status change are read from the data row when its columns exist, and
 * GetPropertyError supplies the per-field validation messages.
 */
using System;
using System.ComponentModel;

using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Interfaces;

namespace ObreTia.TLIMS.Windows.Defects.LabFailures.Types
{
    public class NewLabFailureDefect : LabFailureDefect, ICylinderStatusChange
    {
        private bool _ShouldChangeStatus;
        private string _NewCylinderStatus = string.Empty;
        private bool _ShouldChangeAffectedCylinders = true;

        public NewLabFailureDefect() : base()
        {
            InitializeSettings();
        }

        public NewLabFailureDefect(int aDefectID)
            : base(aDefectID)
        {
            InitializeSettings();
        }

        private void InitializeSettings()
        {
            // OPEN is not CLOSED, so the DefectStatus setter sets DateClosed to null here.
            this.DefectStatus = "OPEN";
            this.DateReported = DateTime.Now;
            this.DateTimeStart = DateTime.Now;
        }

        #region License Specific Imps/Validation
        [Description("Should Change Status of Cylinder")]
        public bool ShouldChangeStatus
        {
            get
            {
                /* Make sure we are not forcing a same-state change */
                if (CurrentCylinderStatus.Trim().ToUpper() == NewCylinderStatus.Trim().ToUpper())
                    return false;

                return _ShouldChangeStatus;
            }
            set
            {
                // NotifyPropertyChanged fires only when the stored flag changes, not when the
                // value reported by the getter changes.
                if (value != _ShouldChangeStatus)
                {
                    _ShouldChangeStatus = value;
                    NotifyPropertyChanged("ShouldChangeStatus");
                }
            }
        }

        [Description("Should Change Affected Cylinders Status")]
        public bool ShouldChangeAffectedCylinders
        {
            get { return _ShouldChangeAffectedCylinders; }
            set
            {
                if (_ShouldChangeAffectedCylinders == value)
                    return;

                _ShouldChangeAffectedCylinders = value;
                NotifyPropertyChanged("ShouldChangeAffectedCylinders");
            }
        }

        [Description("New Cylinder Status")]
        public string NewCylinderStatus
        {
            get
            {
                return _NewCylinderStatus;
            }
            set
            {
                if (value != _NewCylinderStatus)
                {
                    _NewCylinderStatus = value;
                    NotifyPropertyChanged("NewCylinderStatus");
                }
            }
        }
        #endregion

        #region Used By Children

        /// <summary>
        /// This is a read-only alias of DefectDescription, so changing the description changes this
        /// comment.
        /// </summary>
        [Description("Status Change Comment")]
        public string StatusChangeComment
        {
            get
            {
                return this.DefectDescription;
            }
        }

        /// <summary>
        /// This is a read-only alias of DateReported, so it includes the time adjustment made by
        /// that setter.
        /// </summary>
        [Description("Status Change Date")]
        public DateTime? StatusChangeDate
        {
            get
            {
                return this.DateReported;
            }
        }
        #endregion

        public override DateTime? DateReported
        {
            get
            {
                return base.DateReported;
            }
            set
            {
                // A value with hour 0 and minute 0 is treated as a date with no time, and the
                // current hour and minute are added. For example, 00:00 on some day, set while the
                // clock reads 14:37, becomes 14:37 on that day. Seconds are ignored, so 00:00:45
                // also counts.
                if (value.HasValue == true && value.Value.Hour == 0 && value.Value.Minute == 0)
                    value = value.Value.Date + new TimeSpan(DateTime.Now.Hour, DateTime.Now.Minute, 0);

                base.DateReported = value;

                /* If the DATE CLOSED is less than the NEW DATE REPORTED, we will push the DATE CLOSED out to 2 minutes later */
                if (this.DateClosed.HasValue == true && value.HasValue == true)
                    this.DateClosed = this.DateClosed;
            }
        }

        public override DateTime? DateClosed
        {
            get
            {
                return base.DateClosed;
            }
            set
            {
                if (value.HasValue == true)
                {
                    if (this.DateReported.HasValue == true)
                    {
                        // Equal or earlier closing dates are replaced. For example, reported 10:00
                        // and closed 09:50 or 10:00 both give 10:02.
                        if (this.DateReported.Value >= value.Value)
                            value = this.DateReported.Value.AddMinutes(2);
                    }
                }

                base.DateClosed = value;
            }
        }

        public override string DefectStatus
        {
            get
            {
                return base.DefectStatus;
            }
            set
            {
                /* If the status is CLOSED, it will use the NOW, as closed date. */
                if (value.Equals("CLOSED", StringComparison.OrdinalIgnoreCase) && this.DateReported.HasValue == true)
                    this.DateClosed = DateTime.Now.AddMinutes(2);
                else
                    this.DateClosed = null;

                // The base status is stored only after DateClosed is settled. Every assignment,
                // even of the same value, replaces any closing date set earlier.
                base.DefectStatus = value;
            }
        }

        public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            /* Grab the values from the System settings */
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DefaultChangeCylinderStatusFlag))
                ShouldChangeStatus = SetBooleanIfDBNull(dataRow[TableFieldNames._tf_DefaultChangeCylinderStatusFlag], false);

            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DefaultChangeCylinderNewStatus))
                NewCylinderStatus = dataRow[TableFieldNames._tf_DefaultChangeCylinderNewStatus].ToString();
        }

        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if ((propertyName == "CylinderID" && string.IsNullOrWhiteSpace(CylinderID) == true)
                || (propertyName == "ReportedBy" && string.IsNullOrWhiteSpace(ReportedBy) == true)
                || (propertyName == "FailureType" && string.IsNullOrWhiteSpace(FailureType) == true)
                || (propertyName == "DefectDescription" && string.IsNullOrWhiteSpace(DefectDescription) == true)
                || (propertyName == "Disposition" && string.IsNullOrWhiteSpace(Disposition) == true))
            {
                // The message uses the property's Description attribute text, so an empty field
                // gives "The <description> cannot be empty".
                DescriptionAttribute attrib = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", attrib.Description);
            }

            if (propertyName == "ShouldChangeStatus" || propertyName == "NewCylinderStatus")
            {
                // This raises a critical error when ShouldChangeStatus is on but no new status is
                // chosen. The getter already returns false when both statuses match, so this needs
                // the stored flag set and the current status non-empty.
                if (ShouldChangeStatus == true && string.IsNullOrEmpty(NewCylinderStatus) == true)
                {
                    info.ErrorType = ErrorType.Critical;
                    info.ErrorText = "You MUST select a VALID NEW Cylinder Status";
                }
            }

            if (propertyName == "ShouldChangeStatus" || propertyName == "NewCylinderStatus")
            {
                if (ShouldChangeStatus == true && NewCylinderStatus.Trim().ToUpper() == CurrentCylinderStatus.Trim().ToUpper())
                {
                    info.ErrorType = ErrorType.Warning;
                    info.ErrorText = "If you do not select a different Cylinder Status, no status changes will be made.";
                }
            }

            // Only a CLOSED defect needs a closing date; the status comparison ignores case and
            // surrounding spaces.
            if (propertyName == "DateClosed" && DefectStatus.Trim().ToUpper() == "CLOSED")
            {
                if (DateClosed.HasValue == false)
                    info.ErrorText = "You MUST supply a valid Closing Date for this defect.";
            }
        }
    }
}
