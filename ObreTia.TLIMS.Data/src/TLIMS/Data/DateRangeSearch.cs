/*
 * Models search criteria for a date range in three modes: explicit start and end dates, X days
 * back from the end date, or X days forward from the start date. The setters cascade. A new
 * LastXDays recomputes the moving date, a new StartDate recomputes EndDate only in forward mode,
 * and a new EndDate recomputes StartDate only in backward mode. Because each recompute checks
 * SearchType, only one direction can fire, and the setters never loop. Validation for each mode is
 * exposed through IDXDataErrorInfo.
 */
using System;
using System.Data;

using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data
{
    public class DateRangeSearch : BaseDataRecord, IDateRangeSearch, IDXDataErrorInfo
    {
        #region Constructors
        public DateRangeSearch() 
        {
            InitializeSearchTypes(DateRangeSearchTypes.StartEndDateSpecific);
        }
        /// <summary>
        /// Chains to the two-argument constructor, which already sets backward mode. The body then
        /// repeats that work: the LastXDays assignment is a no-op, and re-initialising resets the
        /// dates. For example, 7 gives an end of today and a start of today minus 7 days.
        /// </summary>
        public DateRangeSearch(int lastXDays)
            : this(lastXDays, false)
        {
            LastXDays = lastXDays;
            InitializeSearchTypes(DateRangeSearchTypes.LastXDaysFromEndDate);
        }

        /// <summary>
        /// LastXDays is set while SearchType still holds the enum default and both dates are null,
        /// so no date is computed yet. The initialisation call then sets the mode and the dates:
        /// forward mode gives a start of today and an end of today plus xDays.
        /// </summary>
        public DateRangeSearch(int xDays, bool isFuture)
        {
                LastXDays = xDays;
            if (isFuture)
            {
                InitializeSearchTypes(DateRangeSearchTypes.FutureXDaysFromStartDate);
            }
            else
            {
                InitializeSearchTypes(DateRangeSearchTypes.LastXDaysFromEndDate);
            }
        }

        /// <summary>
        /// Initialisation first applies the defaults of today and one month earlier. The explicit
        /// dates then replace them, and in this mode the date setters do not cascade.
        /// </summary>
        public DateRangeSearch(DateTime startDate, DateTime endDate)
        {
            InitializeSearchTypes(DateRangeSearchTypes.StartEndDateSpecific);
            StartDate = startDate;
            EndDate = endDate;
        }
        #endregion
        #region Independent Properties
        private int? _LastXDays;
        /// <summary>
        /// The value is stored before the recompute, because the calculation reads LastXDays
        /// through the property. The notification comes last, after any date change has already
        /// been raised.
        /// </summary>
        public int? LastXDays
        {
            get { return _LastXDays; }
            set 
            {
                if (_LastXDays == value)
                    return;

                _LastXDays = value;
                CalculateStartDateAndEndDateByLastXDays();
                NotifyPropertyChanged("LastXDays");
            }
        }

        private DateTime? _StartDate;
        /// <summary>
        /// In FutureXDaysFromStartDate mode this also moves EndDate. In the other modes only
        /// StartDate changes.
        /// </summary>
        public DateTime? StartDate {
            get { return _StartDate; }
            set 
            {
                if (_StartDate == value)
                    return;
                _StartDate = value;
                CalculateEndDateFromStartDateAndLastXDays();
                NotifyPropertyChanged("StartDate");
            }
        }
        private DateTime? _EndDate;
        /// <summary>
        /// In LastXDaysFromEndDate mode this also moves StartDate. Setting EndDate from the
        /// forward-mode cascade does not bounce back, because the mode check fails.
        /// </summary>
        public DateTime? EndDate {
            get { return _EndDate; }
            set 
            {
                if (_EndDate == value)
                    return;

                _EndDate = value;
                CalculateStartDateFromEndDateAndLastXDays();
                NotifyPropertyChanged("EndDate");
            }
        }
        #endregion
        #region Calculated Properties
        /// <summary>
        /// Null unless both dates are set. The result is the absolute number of whole days, with
        /// any partial day dropped, so 1 March to 31 March gives 30 whichever date comes first.
        /// </summary>
        public int? SpanDays {
            get
            {
                if ((!StartDate.HasValue) ||
                    (!EndDate.HasValue))
                {
                    return null;
                }
                return Math.Abs((StartDate.Value - EndDate.Value).Days);
            }
        }
        #endregion
        private DateRangeSearchTypes _SearchType;
        public DateRangeSearchTypes SearchType {
            get { return _SearchType; }
            set 
            {
                if (_SearchType == value)
                    return;
                _SearchType = value;
                NotifyPropertyChanged("SearchType");
            }
        }
        #region Member Methods
        /// <summary>
        /// Returns true only when it assigned EndDate. The StartDate setter ignores this result.
        /// </summary>
        public bool CalculateEndDateFromStartDateAndLastXDays()
        {
            bool aResult = false;
            if (SearchType == DateRangeSearchTypes.FutureXDaysFromStartDate)
            {
                if (LastXDays != null)
                {
                    if (StartDate != null)
                    {
                        EndDate = StartDate.Value.AddDays(Convert.ToDouble(LastXDays));
                        aResult = true;
                    }
                }
            }
            return aResult;
        }
        public bool CalculateStartDateFromEndDateAndLastXDays()
        {
            bool aResult = false;
            if (SearchType == DateRangeSearchTypes.LastXDaysFromEndDate)
            {
                if (LastXDays != null)
                {
                    if (EndDate != null)
                    {
                        // With EndDate of 30 June and 30 days, StartDate becomes 31 May.
                        StartDate = EndDate.Value.AddDays(Convert.ToDouble(LastXDays * -1));
                        aResult = true;
                    }
                }
            }
            return aResult;
        }
        #endregion
        #region Member Methods
        /// <summary>
        /// Does the same recompute as the two methods above, chosen by SearchType.
        /// StartEndDateSpecific changes nothing.
        /// </summary>
        public void CalculateStartDateAndEndDateByLastXDays()
        {
            switch (SearchType)
            {
                case DateRangeSearchTypes.LastXDaysFromEndDate:
                    if (LastXDays != null)
                    {
                        if (EndDate != null)
                        {
                            StartDate = EndDate.Value.AddDays((Convert.ToInt32(LastXDays) * -1));
                        }
                    }
                    break;
                case DateRangeSearchTypes.FutureXDaysFromStartDate:
                    if (LastXDays != null)
                    {
                        if (StartDate != null)
                        {
                            EndDate = StartDate.Value.AddDays(Convert.ToInt32(LastXDays));
                        }
                    }
                    break;
            }
        }
        #endregion
        #region Protected Methods
        /// <summary>
        /// SearchType is set first, so the date setters called below cascade under the new mode.
        /// </summary>
        private void InitializeSearchTypes(DateRangeSearchTypes searchType)
        {
            SearchType = searchType;
            switch (SearchType)
            {
                case DateRangeSearchTypes.StartEndDateSpecific:
                    // Clearing LastXDays in this mode triggers no recompute, so any existing dates
                    // survive until the next two lines reset them.
                    LastXDays = null;
                    EndDate = DateTime.Now.Date;
                    StartDate = DateTime.Now.Date.AddMonths(-1);
                    break;

                case DateRangeSearchTypes.LastXDaysFromEndDate:
                    if (LastXDays == null)
                    {
                        // Defaults to 30 only when no value was supplied before.
                        LastXDays = 30; 
                    }
                    // Setting EndDate already cascades StartDate to today minus X. The explicit
                    // StartDate assignment then matches it and is ignored by the equality guard.
                    EndDate = DateTime.Now.Date;
                    StartDate = DateTime.Now.Date.AddDays((-1 * (int)LastXDays));
                    break;
                case DateRangeSearchTypes.FutureXDaysFromStartDate:
                    if (LastXDays == null)
                    {
                        LastXDays = 30;
                    }
                    // Setting StartDate cascades EndDate to today plus X before the explicit
                    // assignment below repeats the same value.
                    StartDate = DateTime.Now.Date;
                    if (LastXDays != null)
                    {
                        EndDate = DateTime.Now.Date.AddDays((int)LastXDays);
                    }
                    break;
            }
        }
        #endregion
        #region IDXDataErrorInfo Members
        /// <summary>
        /// Null when either date is missing, so the validator skips the ordering check. Otherwise
        /// it is true when start is on or before end.
        /// </summary>
        public System.Nullable<bool> IsDateRangeSearchSpecificValid {
        
            get {
                if (_StartDate.HasValue && _EndDate.HasValue)
                {
                    return new System.Nullable<bool>((_StartDate.Value <= _EndDate.Value ? true : false));
                }
                else
                    return default(System.Nullable<bool>);
            }
        }
        #endregion
#region Data Record Methods
        /// <summary>
        /// Does not call the base loader. The row gives no SearchType, so the cascades follow the
        /// mode set by the constructor. LastXDays is assigned last, so in backward mode a changed
        /// value recomputes StartDate from EndDate and replaces the StartDate that was read from
        /// the row.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            StartDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_StartDate);
            EndDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_EndDate);
            LastXDays = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_LastXDays);
        }
#endregion

        /// <summary>
        /// Reports no error for the object as a whole.
        /// </summary>
        void IDXDataErrorInfo.GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }

        /// <summary>
        /// Messages use the raw property name, for example "StartDate is required.". A missing date
        /// takes priority over the ordering error.
        /// </summary>
        void IDXDataErrorInfo.GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            switch (_SearchType)
            {
                case DateRangeSearchTypes.StartEndDateSpecific:
            if ((propertyName == "StartDate" && (!StartDate.HasValue)) || 
                (propertyName == "EndDate" && (!EndDate.HasValue)))
            {
                info.ErrorText = string.Format("{0} is required.", propertyName);
            }
            else if ((propertyName == "StartDate" && (IsDateRangeSearchSpecificValid.HasValue && IsDateRangeSearchSpecificValid.Value==false)) ||
                (propertyName == "EndDate" && (IsDateRangeSearchSpecificValid.HasValue && IsDateRangeSearchSpecificValid.Value == false)))
            {
                info.ErrorText ="Start Date must be less than or equal to End Date.";
            }
                    break;

                // In both day-count modes, a missing count or anchor date is "cannot be empty".
                // Only negative counts are flagged, so 0 passes the check.
                case DateRangeSearchTypes.LastXDaysFromEndDate:
                    if ((propertyName == "LastXDays" && !LastXDays.HasValue) ||
                        (propertyName == "EndDate" && (!EndDate.HasValue)))
                    {
                        info.ErrorText = string.Format("{0} cannot be empty.", propertyName);
                    }
                    else if (propertyName == "LastXDays")
                    {
                        if (LastXDays.Value < 0)
                        {
                            info.ErrorText = string.Format("{0} must be greater than 0.", propertyName);
                        }
                    }

                    break;
                case DateRangeSearchTypes.FutureXDaysFromStartDate:
                    if ((propertyName == "LastXDays" && !LastXDays.HasValue) ||
                        (propertyName == "StartDate" && (!StartDate.HasValue)))
                    {
                        info.ErrorText = string.Format("{0} cannot be empty.", propertyName);
                    }
                    else if (propertyName == "LastXDays" )
                    {
                        if (LastXDays.Value < 0)
                        {
                            info.ErrorText = string.Format("{0} must be greater than 0.", propertyName);
                        }
                    }
                    break;

            }
        }
    }
    /// <summary>
    /// Plain carrier of the three range values for editor events: no change notification and no
    /// recomputation between them.
    /// </summary>
    public class DateRangeSearchEditorEventArgs:EventArgs
    {
        private int? _LastXDays;
        public int? LastXDays
        {
            get { return _LastXDays; }
            set
            {

                _LastXDays = value;
            }
        }

        private DateTime? _StartDate;
        public DateTime? StartDate
        {
            get { return _StartDate; }
            set
            {
                _StartDate = value;
            }
        }
        private DateTime? _EndDate;
        public DateTime? EndDate
        {
            get { return _EndDate; }
            set
            {

                _EndDate = value;
            }
        }
    }
}
