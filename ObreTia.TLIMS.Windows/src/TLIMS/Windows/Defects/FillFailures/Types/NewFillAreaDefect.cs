/*
 * Fill-area defect being entered, extending FillAreaDefect with a grid selection flag, starting
 * values and rules that tie the closed date to the reported date and status. Both constructors set
 * status OPEN and the reported and start dates to now. Setting DateReported or DefectStatus runs
 * the DateClosed setter again, and that setter pushes any closed date not later than the reported
 * one to two minutes after it. The error check flags a CLOSED status that has no closed date.
 */
using System;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Windows.Defects.FillFailures.Interfaces;
using ObreTia.TLIMS.Data.Defects;
using System.ComponentModel;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Defects.FillFailures.Types
{
    public class NewFillAreaDefect : FillAreaDefect, IDXDataErrorInfo, IFillFailureDefect
    {
        #region global variables

        private bool _Selected;

        #endregion global variables

        #region constructor methods

        /// <summary>
        /// This constructor method creates an instance of the New Fill Area Defect object.
        /// </summary>
        public NewFillAreaDefect()
        {
            InitializeSettings();
        }

        public NewFillAreaDefect(int aDefectID)
            : base(aDefectID)
        {
            InitializeSettings();
        }
        #endregion constructor methods

        #region private methods

        /// <summary>
        /// This method initializes some of the default settings on the object.
        /// </summary>
        private void InitializeSettings()
        {
            DefectStatus = "OPEN";
            DateReported = System.DateTime.Now;
            DateTimeStart = System.DateTime.Now;
        }

        #endregion private methods

        #region public properties

        /// <summary>
        /// This property is used to set or return whether this
        /// Defect is currently "Selected" within our grid list
        /// or not.  Used for the "Select All" / "Unselect all"
        /// options.
        /// </summary>
        [Description("Selected")]
        public bool Selected
        {
            get { return _Selected; }
            set
            {
                // Returns before notifying when the value is unchanged, so bound grids get no
                // change event for a repeated Select All.
                if (_Selected == value) { return; }
                _Selected = value;
                NotifyPropertyChanged("Selected");
            }
        }

        public override Nullable<System.DateTime> DateReported
        {
            get
            {
                return base.DateReported;
            }
            set
            {
                if (value.HasValue)
                {
                    // A time of exactly midnight to the minute is treated as a date-only pick and
                    // given the current hour and minute, with seconds dropped. Example: 00:00
                    // picked while the clock reads 14:35 stores that date at 14:35:00.
                    if (value.Value.Hour == 0 && value.Value.Minute == 0)
                    {
                        System.TimeSpan ts = new System.TimeSpan(System.DateTime.Now.Hour, System.DateTime.Now.Minute, 0);
                        value = value.Value.Date + ts;                        
                    }
                }

                base.DateReported = value;

                if (DateClosed.HasValue && value.HasValue)
                {
                    // Assigning DateClosed to itself reruns its setter, so the closed date is
                    // checked again against the new reported date.
                    DateClosed = DateClosed;
                }
            }
        }

        public override Nullable<System.DateTime> DateClosed
        {
            get
            {
                return base.DateClosed;
            }
            set
            {
                if (value.HasValue)
                {
                    if (DateReported.HasValue)
                    {
                        // A closed date equal to or earlier than the reported date is replaced by
                        // reported plus two minutes; for example, reported 10:00 with closed 09:50
                        // becomes 10:02.
                        if (DateReported.Value >= value.Value)
                        {
                            value = DateReported.Value.AddMinutes(2);
                        }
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
                // Compared without regard to case: CLOSED sets the closed date to now plus two
                // minutes when a reported date exists, which the DateClosed setter may push later
                // still; any other status clears it. The closed date is adjusted before the new
                // status is stored.
                if (value.Equals("CLOSED", StringComparison.OrdinalIgnoreCase))
                {
                    if (DateReported != null)
                    {
                        DateClosed = System.DateTime.Now.AddMinutes(2);                        
                    }
                    else
                    {
                        DateClosed = null;
                    }
                }
                else
                {
                    DateClosed = null;
                }

                base.DefectStatus = value;
            }
        }

        #endregion public properties

        #region IDXDataErrorInfo members

        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);

            // After the base checks, a status that reads CLOSED once trimmed and upper-cased,
            // together with no closed date, sets the error text for DateClosed.
            if (propertyName == "DateClosed")
            {
                if (DefectStatus.Trim().ToUpper() == "CLOSED")
                {
                    if (DateClosed.HasValue == false)
                    {
                        info.ErrorText = "You MUST supply a valid Closing Date for this defect.";
                    }
                }
            }
        }

        #endregion IDXDataErrorInfo members
    }
}
