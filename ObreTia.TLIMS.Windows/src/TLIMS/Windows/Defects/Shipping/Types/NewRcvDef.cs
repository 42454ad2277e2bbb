/*
 * Models a new receiving defect that starts OPEN with its report and start times set to now, and
 * keeps its closing time tied to the report time and the status. Setting DefectStatus to CLOSED
 * stamps a close time and any other status clears it; DateClosed is always pushed after
 * DateReported; a DateReported change re-applies the current DateClosed so that rule holds again.
 * Selected raises change notifications for grid check boxes, and GetPropertyError flags a closed
 * defect that has no closing date.
 */
#region using

using System;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Windows.Defects.Shipping.Interfaces;


#endregion



namespace ObreTia.TLIMS.Windows.Defects.Shipping.Types
{
    public class NewRcvDef : RcvDef, IDXDataErrorInfo, IRCVDef
    {
        #region Constructs

        public NewRcvDef()
        {
            InitializeSettings();
        }

        public NewRcvDef(int aDefectID)
            : base(aDefectID)
        {
            InitializeSettings();
        }

        /// <summary>
        /// Status is set before DateReported, so the override clears DateClosed while no report
        /// date exists yet.
        /// </summary>
        private void InitializeSettings()
        {
            DefectStatus = "OPEN";
            DateReported = DateTime.Now;
            DateTimeStart = DateTime.Now;
        }

        #endregion

        #region Class Data Members

        private bool _Selected;

        [Description("Selected")]
        public bool Selected
        {
            get { return _Selected; }
            set
            {
                // Returning early on an unchanged value keeps bound grids from getting a redundant
                // PropertyChanged.
                if (_Selected == value)
                {                 
                    return ;
                }

                _Selected = value;
                NotifyPropertyChanged("Selected");
            }
        }

        public override DateTime? DateReported
        {
            get
            {
                return base.DateReported;
            }
            set
            {
                if (value != null)
                {
                    // A time of exactly 00:00 is taken to mean no time was given and is replaced
                    // by the current hour and minute. For example, midnight entered while the
                    // clock reads 14:37 becomes 14:37:00 on the same day.
                    if (value.Value.Hour == 0)
                    {
                        if (value.Value.Minute == 0)
                        {
                            TimeSpan ld_timeSpan = new TimeSpan(DateTime.Now.Hour, DateTime.Now.Minute, 0);
                            value = value.Value.Date + ld_timeSpan;
                        }
                    }
                }

                base.DateReported = value;
                if ((DateClosed != null) && (value != null))
                {
                    // Assigning DateClosed to itself runs its setter again against the new report
                    // date. For example, with report 10:00 and close 10:01, moving the report to
                    // 10:05 makes the close 10:07.
                    DateClosed = DateClosed;
                }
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
                if (value != null)
                {
                    if (DateReported != null)
                    {
                        // An equal or earlier close time is moved to two minutes after the report,
                        // so with report 09:00 a close of 08:30 becomes 09:02.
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
                // CLOSED matches in any letter case; with no report date the else branch runs, so
                // the close date is cleared even for CLOSED.
                if (value.Equals("CLOSED", System.StringComparison.OrdinalIgnoreCase) && DateReported != null)
                {
                    // The stamp still passes through the DateClosed setter, so a report date later
                    // than now pushes it further.
                    DateClosed = DateTime.Now.AddMinutes(2);
                }
                else
                {
                    DateClosed = null;
                }
                base.DefectStatus = value;
            }
        }



        #endregion


        #region IDXDataErrorInfo Members

        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);

            // The status is trimmed and upper-cased here, so " closed " is checked even though the
            // setter's untrimmed comparison would not have stamped a date for it.
            if (propertyName == "DateClosed" && DefectStatus.Trim().ToUpper() == "CLOSED")
            {
                    if (DateClosed == null)
                    {
                        info.ErrorText = "You MUST supply a valid Closing Date for this defect.";
                    }
            }
        }

        #endregion

    }
}
