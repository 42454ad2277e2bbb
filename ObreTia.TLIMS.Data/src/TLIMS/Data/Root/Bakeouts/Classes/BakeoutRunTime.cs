/*
 * Holds one bakeout run's identifiers, oven name, start and end times, run length in hours and
 * elapsed minutes. Each setter returns early on an unchanged value and otherwise raises a change
 * notification. Derived values are worked out only in the RunTimeHours setter, and
 * BakeoutRunTimeType decides the direction there. In StartEnd mode the hours come from the start
 * and end times. Otherwise the end time comes from the start plus the hours. Callers therefore set
 * the type and times before assigning RunTimeHours.
 */
using System;
using System.ComponentModel;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root.Bakeouts.Enums;
using ObreTia.TLIMS.Data.Root.Bakeouts.Interfaces;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Bakeouts.Classes
{
    /// <summary>
    /// Every setter below raises its change notification through NotifyPropertyChanged from
    /// BaseCoreDataLastModifiedObject.
    /// </summary>
    public class BakeoutRunTime : BaseCoreDataLastModifiedObject, IBakeoutRunTime
    {
        int? runID;
        int? operationID;
        String ovenName;
        DateTime? startRunTime;
        DateTime? endRunTime;
        double? runTimeHours;
        int? elapsedTimeMins;
        /// <summary>
        /// Read only by the RunTimeHours setter. Until it is assigned, it holds the enum's zero
        /// member.
        /// </summary>
        BakeoutRunTimeTypes bakeoutRunTimeType;

        public int? RunID
        {
            get
            {
                return runID;
            }

            set
            {
                if (runID == value)
                {
                    return;
                }

                runID = value;
                NotifyPropertyChanged("RunID");
            }
        }

        public int? OperationID
        {
            get
            {
                return operationID;
            }

            set
            {
                if (operationID == value)
                {
                    return;
                }

                operationID = value;
                NotifyPropertyChanged("OperationID");
            }
        }

        [Description("Oven Name")]
        public String OvenName
        {
            get
            {
                return ovenName;
            }

            set
            {
                if (ovenName == value)
                {
                    return;
                }

                ovenName = value;
                NotifyPropertyChanged("OvenName");
            }
        }

        public DateTime? StartRunTime
        {
            get
            {
                return startRunTime;
            }

            set
            {
                if (startRunTime == value)
                {
                    return;
                }

                // Storing a start time does not recalculate RunTimeHours or EndRunTime; that
                // happens only the next time RunTimeHours is assigned.
                startRunTime = value;
                NotifyPropertyChanged("StartRunTime");
            }
        }

        public DateTime? EndRunTime
        {
            get
            {
                return endRunTime;
            }

            set
            {
                if (endRunTime == value)
                {
                    return;
                }

                endRunTime = value;
                NotifyPropertyChanged("EndRunTime");
            }
        }

        [Description("Run Time in (Hours)")]
        public double? RunTimeHours
        {
            get
            {
                return runTimeHours;
            }

            set
            {
                // Because of this early return, assigning the current value again skips the
                // recalculation below, even if the times have changed since.
                if (runTimeHours == value)
                {
                    return;
                }

                runTimeHours = value;

                // In StartEnd mode the incoming value is replaced by the span between the stored
                // times when both exist. If either time is missing, the assigned value is kept as
                // given.
                if (this.bakeoutRunTimeType == BakeoutRunTimeTypes.StartEnd)
                {
                    if (this.startRunTime.HasValue == true && this.endRunTime.HasValue == true)
                    {
                        TimeSpan subTmeSpan = this.endRunTime.Value - this.startRunTime.Value;

                        // TimeSpan.Hours and Minutes are components, not totals. Example: a span
                        // of 1 day 2 h 30 min gives Hours = 2 and Minutes = 30, so the day part
                        // is added back as 24 hours per day.
                        runTimeHours = subTmeSpan.Days * 24 + subTmeSpan.Hours;
                        // Seconds are dropped: a 2 h 30 min 45 s span stores 2 hours and 30
                        // minutes.
                        elapsedTimeMins = subTmeSpan.Minutes;

                        NotifyPropertyChanged("RunTimeHours");
                        NotifyPropertyChanged("ElapsedTimeMins");
                    }
                }
                else
                {
                    // For any other type, the end time is projected forward from the start by the
                    // fractional hours. For example, a start of 08:00 with 2.5 hours gives an end
                    // of 10:30.
                    if (this.startRunTime.HasValue == true && this.runTimeHours.HasValue == true)
                    {
                        this.endRunTime = this.startRunTime.Value.AddHours(this.runTimeHours.Value);
                        // Minutes is the span's component, not its total, so 2.5 hours gives 30
                        // here, not 150.
                        this.elapsedTimeMins = (int)(this.endRunTime.Value - this.startRunTime.Value).Minutes;

                        // The backing fields were written directly, bypassing the EndRunTime and
                        // ElapsedTimeMins setters, so these notifications are raised by hand.
                        NotifyPropertyChanged("EndRunTime");
                        NotifyPropertyChanged("ElapsedTimeMins");
                    }
                }
            }
        }

        public int? ElapsedTimeMins
        {
            get
            {
                return elapsedTimeMins;
            }

            set
            {
                if (elapsedTimeMins == value)
                {
                    return;
                }

                elapsedTimeMins = value;
                NotifyPropertyChanged("ElapsedTimeMins");
            }
        }

        public BakeoutRunTimeTypes BakeoutRunTimeType
        {
            get
            {
                return bakeoutRunTimeType;
            }

            set
            {
                if (bakeoutRunTimeType == value)
                {
                    return;
                }

                bakeoutRunTimeType = value;
                NotifyPropertyChanged("BakeoutRunTimeType");
                // RunTimeHours is announced because the new type changes how it is derived, though
                // nothing is recalculated until RunTimeHours is set.
                NotifyPropertyChanged("RunTimeHours");
            }
        }

        #region //Load/Save

        /// <summary>
        /// Passes source and this instance to GenericUtils.CloneFromSource, typed as
        /// IBakeoutRunTime to BakeoutRunTime; which members are transferred is decided there.
        /// </summary>
        public void CloneFromSource(IBakeoutRunTime source)
        {
            GenericUtils.CloneFromSource<IBakeoutRunTime, BakeoutRunTime>(source, this);
        }

        #endregion //Load/Save
    }
}
