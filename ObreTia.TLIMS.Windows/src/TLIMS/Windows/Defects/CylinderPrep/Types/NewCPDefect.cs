/*
 * Holds a defect that is being created. Its status starts as OPEN and its reported and start times
 * as the current time, and a Selected flag lets a batch be filtered. The overridden date and
 * status setters keep the close time after the report time, and setting the status fills in or
 * clears the close date. The error check demands a close date when the status is CLOSED.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;

namespace ObreTia.TLIMS.Windows.Defects.CylinderPrep.Types
{
    public class NewCPDefect : CPDefect
    {
        #region contructor
        public NewCPDefect() : base()
        {
            InitializeSettings();
        }
        public NewCPDefect(int aDefectID) : base(aDefectID)
        {
            InitializeSettings();
        }

        /// <summary>
        /// The order matters. Setting DefectStatus to OPEN first runs its override, which clears
        /// DateClosed. DateReported is set next, and with no close date no recheck is needed.
        /// </summary>
        private void InitializeSettings()
        {
            DefectStatus = "OPEN";
            DateReported = DateTime.Now;
            DateTimeStart = DateTime.Now;
        }
        #endregion

        #region datatypes

        /// <summary>
        /// Marks the defect for inclusion when NewCPDefects filters or counts its selected items.
        /// </summary>
        private bool _Selected;
        [Description("Selected")]
        public bool Selected
        {
            get { return _Selected; }
            set
            {
                if (_Selected == value) return;
                _Selected = value;
                NotifyPropertyChanged("Selected");
            }
        }

        #endregion datatypes
        /// <summary>
        /// A value at exactly 00:00 is treated as a date without a time and gets the current hour
        /// and minute, with seconds set to 0. For example, if the clock reads 14:37:52, it becomes
        /// 14:37 on the same day. Other times are kept as given.
        /// </summary>
        public override DateTime? DateReported
        {
            get => base.DateReported;
            set
            {
                if (value.HasValue)
                {
                    if (value.Value.Hour == 0)
                    {
                        if (value.Value.Minute == 0)
                        {
                            //  A date given at exactly midnight (00:00) gets the current
                            //  time of day instead.
                            var xtime = new TimeSpan(DateTime.Now.Hour, DateTime.Now.Minute, 0);
                            value = value.Value.Date + xtime;
                        }
                    }
                }
                base.DateReported = value;
                if ((DateClosed.HasValue) && (value.HasValue))
                {
                    // Assigning DateClosed to itself reruns its setter, so an existing close time
                    // is pushed past the new report time. For example, a report time of 10:00 with
                    // a close time of 09:30 moves the close time to 10:02.
                    DateClosed = DateClosed;
                }
            }
        }
        /// <summary>
        /// A close time that is at or before the report time is replaced by the report time plus
        /// two minutes. For example, a close time of 08:00 with a report time of 08:00 becomes
        /// 08:02. Without a report time, any value is accepted.
        /// </summary>
        public override DateTime? DateClosed
        {
            get => base.DateClosed;
            set
            {
                if (value.HasValue)
                {
                    if (DateReported.HasValue)
                    {
                        if (DateReported.Value >= value.Value)
                        {
                            value = DateReported.Value.AddMinutes(2);
                        }
                    }
                }
                base.DateClosed = value;
            }
        }
        /// <summary>
        /// A status of CLOSED, in any letter case, with a report time stamps the close time as now
        /// plus two minutes. Any other status, or CLOSED without a report time, clears it. A null
        /// value throws NullReferenceException.
        /// </summary>
        public override string DefectStatus
        {
            get
            {
                return base.DefectStatus;
            }
            set
            {
                if (value.Equals("CLOSED", System.StringComparison.OrdinalIgnoreCase) && DateReported.HasValue)
                {
                    DateClosed = System.DateTime.Now.AddMinutes(2);
                }
                else
                    DateClosed=null;
                base.DefectStatus = value;
            }
        }

        #region interface - IDXDataErrorInfo
        /// <summary>
        /// After the base checks, a CLOSED status, matched after trimming and ignoring case,
        /// without a close date produces an error text. This happens when the status was set before
        /// any report time.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);
            if ((propertyName == "DateClosed" && (DefectStatus.Trim().ToUpper() == "CLOSED")))
            {
                if (!DateClosed.HasValue)
                {
                    info.ErrorText = "You MUST supply a valid Closing Date for this defect.";
                }
            }
        }



        #endregion interface
    }
}
