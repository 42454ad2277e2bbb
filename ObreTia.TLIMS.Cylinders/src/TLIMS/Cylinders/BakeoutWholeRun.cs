/*
 * Holds one oven bakeout run for a prep operation: the oven name, the start and end times, and the
 * run length in hours. Change notifications support data binding, and each property can be
 * validated for the error provider. The start defaults to the moment the object is built, and
 * entering a run length derives the end from that start. ElapsedTimeText is computed on each read
 * from the two endpoints, so every setter that moves an endpoint also raises its change.
 */
namespace ObreTia.TLIMS.Cylinders
{
    #region Using Directives
    // ----------------------------------------------------------------------
    using System;
    using DevExpress.XtraEditors.DXErrorProvider;
    using ObreTia.TLIMS.Data;
    using System.ComponentModel;
    using ObreTia.TLIMS.Cylinders.Properties;
    using ObreTia.Core;
    using ObreTia.Data;
    // ----------------------------------------------------------------------
    #endregion

    public class BakeoutWholeRun : BasePrepOperation, IDXDataErrorInfo, INotifyPropertyChanged
    {
        private string _OvenName;
        /// <summary>
        /// Defaults to construction time, so a new run already has a start and setting RunTimeHours
        /// can derive an end before any start is entered.
        /// </summary>
        private DateTime? _RunTimeStart = DateTime.Now;
        private double? runTimeHours;
        private DateTime? _RunTimeEnd;

        public BakeoutWholeRun()
        { }

        public BakeoutWholeRun(BakeoutOperation operation) : this()
        {
            // Assigned through the backing field, so no OvenName change event is raised during
            // construction; the start keeps its construction-time default.
            _OvenName = operation.OvenName;
            OperationID = operation.OperationID;
        }

        #region Public Properties

        [Description("Oven Name")]
        public string OvenName
        {
            get { return _OvenName; }
            set
            {
                if (_OvenName == value) return;
                _OvenName = value;
                NotifyPropertyChanged("OvenName");
            }
        }

        [Description("Date/Time of Last Run Starting Time")]
        public DateTime? RunTimeStart
        {
            get { return _RunTimeStart; }
            set
            {
                if (_RunTimeStart == value) return;
                _RunTimeStart = value;
                NotifyPropertyChanged("RunTimeStart");
                // Changing the start refreshes only the elapsed text; the end is not recomputed
                // from RunTimeHours.
                NotifyPropertyChanged("ElapsedTimeText");
            }
        }

        [Description("Run Time in (Hours)")]
        public Double? RunTimeHours
        {
            get { return runTimeHours; }
            set
            {
                if (runTimeHours == value) return;
                runTimeHours = value;
                NotifyPropertyChanged("RunTimeHours");

                // The end is derived only when both the hours and the start are known, and
                // clearing the hours leaves the end as it was. Example: a start of 08:00 with 2.5
                // hours gives an end of 10:30.
                if(runTimeHours != null && runTimeHours.HasValue)
                    if (RunTimeStart != null && RunTimeStart.HasValue)
                    {
                        // Written to the backing field, which bypasses the RunTimeEnd setter, so
                        // both notifications are raised here instead.
                        _RunTimeEnd = RunTimeStart.Value.AddHours(runTimeHours.Value);
                        NotifyPropertyChanged("RunTimeEnd");
                        NotifyPropertyChanged("ElapsedTimeText");
                    }                
            }
        }

        [Description("Date/Time of Last Run Ending Time")]
        public DateTime? RunTimeEnd
        {
            get { return _RunTimeEnd; }
            set
            {
                if (_RunTimeEnd == value) return;
                // Setting the end directly leaves RunTimeHours unchanged.
                _RunTimeEnd = value;
                NotifyPropertyChanged("RunTimeEnd");
                NotifyPropertyChanged("ElapsedTimeText");
            }
        }

        [Description("Elapsed Time Span (Display Text)")]
        public string ElapsedTimeText
        {
            get
            {
                string result = string.Empty;

                // If either endpoint is missing, the result is an empty string rather than a
                // partial span.
                if (!RunTimeStart.HasValue)
                    return result;

                if (!RunTimeEnd.HasValue)
                    return result;

                // The hours part counts the whole span, days included, so a 26-hour run shows as
                // 26:00:00. A span where the end is before the start is negative, and this custom
                // format has no sign.
                TimeSpan elapsed = RunTimeEnd.Value - RunTimeStart.Value;
                // A 90-minute span gives TotalHours 1.5, which the cast truncates to 1, so the
                // text is 01:30:00.
                return Math.Abs((int)elapsed.TotalHours).ToString("00") + elapsed.ToString(@"\:mm\:ss");
            }
        }

        #endregion

        #region Implementation of IDXDataErrorInfo

        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Base errors are gathered first, and any check below that matches replaces the base
            // text for the same property.
            base.GetPropertyError(propertyName, info);

            // Outside Insert and Update, only the base class errors are reported.
            if (DataOperation == DataOperations.Insert || DataOperation == DataOperations.Update)
            {
                // Any ID below 1, including the default 0, counts as not supplied.
                if (propertyName == "OperationID" && OperationID < 1)
                    info.ErrorText = "Operation ID # MUST be supplied.";
                if (propertyName == "OvenName" && string.IsNullOrWhiteSpace(OvenName))
                    info.ErrorText = "Oven Name MUST be supplied."; 
                if (propertyName == "RunTimeStart")
                {
                    if (RunTimeStart == null || !RunTimeStart.HasValue)
                        info.ErrorText = "Start Run Time MUST be supplied";
                }
                if (propertyName == "RunTimeEnd")
                {
                    if (RunTimeEnd == null || !RunTimeEnd.HasValue)
                        info.ErrorText = "End Run Time MUST be supplied";
                }               
            }
        }
        #endregion

    }
}
