/*
 * Holds one bakeout run as a bindable record, and it also carries the oven control limits it
 * inherits. Each value sits in a private field behind a property. The property's setter stores a
 * new value and then raises a change notification named after the property. CloneFromSource fills
 * an instance from any IBakeout in three steps: the interface fields are copied first,
 * BakeoutStatus is then derived from the OperationStatus text, and the base class copies the limit
 * fields last. No property here computes anything from another property. Elapsed times, control
 * flags and their status texts are only stored values that outside code sets.
 */
namespace ObreTia.TLIMS.Data.Root.Bakeouts.Classes
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.SqlTypes;
    using ObreTia.CoreBusinessLibrary.Data;
    using ObreTia.TLIMS.Data.Root.Bakeouts.Enums;
    using ObreTia.TLIMS.Data.Root.Bakeouts.Interfaces;
    using ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Classes;
    using ObreTia.TLIMS.Data.Utils;

    /// <summary>
    /// A bakeout run, with its status, temperature and vacuum results, control flags and times. It
    /// inherits the oven control limits, so one object carries both the run and the limits it is
    /// judged against.
    /// </summary>
    public class Bakeout : OvenControlLimit, IBakeout
    {
        /// <summary>
        /// A plain int that stays 0 until a value is set or cloned in, so a fresh record cannot be
        /// told apart from one whose ID really is 0.
        /// </summary>
        int operationID;
        /// <summary>
        /// Named with a leading underscore because operator is a reserved C# keyword and cannot be
        /// a field name without the underscore or an @ prefix.
        /// </summary>
        String _operator;
        String productionReference;
        /// <summary>
        /// A new run starts Open until a status is set or copied in from a source.
        /// </summary>
        BakeoutStatuses bakeoutStatus = BakeoutStatuses.Open;
        /// <summary>
        /// Free text that CloneFromSource turns into bakeoutStatus. Setting OperationStatus through
        /// its property leaves BakeoutStatus unchanged, so the two only agree after a clone.
        /// </summary>
        String operationStatus;
        /// <summary>
        /// Not nullable, so an unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        DateTime operationDate;
        /// <summary>
        /// Nullable, so null stands for no value. The non-nullable numbers further down default to
        /// 0 instead.
        /// </summary>
        double? ovenRunTemp;
        double? lastActualTemp;
        /// <summary>
        /// Unit text kept apart from the temperature values. Nothing here converts a value when the
        /// unit changes.
        /// </summary>
        String tempUOM;
        /// <summary>
        /// Start and end are stored on their own. Changing either one does not recompute
        /// elapsedTimeHrs or elapsedTimeMins.
        /// </summary>
        DateTime? runTimeStart;
        DateTime? runTimeEnd;
        /// <summary>
        /// Hours and minutes are held in separate fields with no link between them. For example,
        /// setting 90 minutes leaves the hours value wherever it was.
        /// </summary>
        double elapsedTimeHrs;
        /// <summary>
        /// Defaults to 0.0, which looks the same as a real zero reading.
        /// </summary>
        double finalVacuum;
        String vacuumUOM;
        /// <summary>
        /// Each in-control flag is paired with a status text. The two are set separately, and
        /// neither setter touches the other.
        /// </summary>
        bool vacuumInControl;
        String vacuumInControlStatus;
        /// <summary>
        /// The process-control flag and the in-control flag are independent, so a run can be marked
        /// in control on one and out on the other.
        /// </summary>
        bool vacuumInProcessControl;
        /// <summary>
        /// This field name is spelled differently from its property; the property setter and getter
        /// both use it, so rename the field and its uses together.
        /// </summary>
        String vacuumInProccessControlStatus;
        /// <summary>
        /// The temperature flags mirror the vacuum flags: an in-control pair and a process-control
        /// pair, each made of a bool and a text.
        /// </summary>
        bool lastTempInControl;
        String lastTempInControlStatus;
        bool lastTempInProcessControl;
        String lastTempInProcessControlStatus;
        /// <summary>
        /// Nullable IDs, so null means no reading is linked. 0 is a distinct, non-null value.
        /// </summary>
        int? lastReadingID;
        int? finalReadingID;
        /// <summary>
        /// The system start is required, while the end is nullable, so a run still going has no end
        /// date.
        /// </summary>
        DateTime systemStartDate;
        DateTime? systemEndDate;
        /// <summary>
        /// Backs the ElapsedRunTimeMins property. The property name differs from this field name.
        /// </summary>
        int elapsedTimeMins;
        int systemElapsedTimeMins;
        /// <summary>
        /// Stored as given; nothing in this class checks it or maps it to another value.
        /// </summary>
        String vboTypeName;
        /// <summary>
        /// Counts stored as plain ints that default to 0; no range is enforced on them.
        /// </summary>
        int totalCylinders;
        int requiredReadingCount;

        public int OperationID
        {
            get
            {
                return this.operationID;
            }

            set
            {
                // Every setter returns early on an equal value, so PropertyChanged only fires on a
                // real change and bindings are not refreshed by reassigning the same value.
                if (this.operationID == value)
                {
                    return;
                }

                this.operationID = value;
                // The string passed to NotifyPropertyChanged must match the property name exactly,
                // or bound views will not refresh.
                NotifyPropertyChanged("OperationID");
            }
        }

        /// <summary>
        /// DescriptionAttribute from System.ComponentModel; property grids and similar editors show
        /// this text as the property's description.
        /// </summary>
        [Description("Operator")]
        public String Operator
        {
            get
            {
                return this._operator;
            }

            set
            {
                // String == compares characters ordinally. A different instance with the same text
                // counts as equal and raises nothing, but "abc" and "ABC" differ and raise the
                // event.
                if (this._operator == value)
                {
                    return;
                }

                this._operator = value;
                NotifyPropertyChanged("Operator");
            }
        }

        public String ProductionReference
        {
            get
            {
                return this.productionReference;
            }

            set
            {
                if (this.productionReference == value)
                {
                    return;
                }

                this.productionReference = value;
                NotifyPropertyChanged("ProductionReference");
            }
        }

        public BakeoutStatuses BakeoutStatus
        {
            get
            {
                return this.bakeoutStatus;
            }

            set
            {
                // Enum values are compared by their underlying number. Setting through this
                // property raises BakeoutStatus, unlike the direct field write in CloneFromSource.
                if (this.bakeoutStatus == value)
                {
                    return;
                }

                this.bakeoutStatus = value;
                NotifyPropertyChanged("BakeoutStatus");
            }
        }

        public String OperationStatus
        {
            get
            {
                return this.operationStatus;
            }

            set
            {
                if (this.operationStatus == value)
                {
                    return;
                }

                this.operationStatus = value;
                NotifyPropertyChanged("OperationStatus");
            }
        }

        public DateTime OperationDate
        {
            get
            {
                return this.operationDate;
            }

            set
            {
                // DateTime == compares ticks only and ignores Kind. A local and a UTC value with
                // the same ticks count as equal, so no event is raised.
                if (this.operationDate == value)
                {
                    return;
                }

                this.operationDate = value;
                NotifyPropertyChanged("OperationDate");
            }
        }

        public double? OvenRunTemp
        {
            get
            {
                return this.ovenRunTemp;
            }

            set
            {
                // Nullable comparison: null equals null, and null never equals a number, so moving
                // between null and a value always raises the event.
                if (this.ovenRunTemp == value)
                {
                    return;
                }

                this.ovenRunTemp = value;
                NotifyPropertyChanged("OvenRunTemp");
            }
        }

        public double? LastActualTemp
        {
            get
            {
                return this.lastActualTemp;
            }

            set
            {
                if (this.lastActualTemp == value)
                {
                    return;
                }

                this.lastActualTemp = value;
                NotifyPropertyChanged("LastActualTemp");
            }
        }

        public String TempUOM
        {
            get
            {
                return this.tempUOM;
            }

            set
            {
                if (this.tempUOM == value)
                {
                    return;
                }

                this.tempUOM = value;
                NotifyPropertyChanged("TempUOM");
            }
        }

        public DateTime? RunTimeStart
        {
            get
            {
                return this.runTimeStart;
            }

            set
            {
                // Lifted DateTime? comparison: null to a date, or a date to null, counts as a
                // change and raises the event. Two equal dates do not.
                if (this.runTimeStart == value)
                {
                    return;
                }

                this.runTimeStart = value;
                NotifyPropertyChanged("RunTimeStart");
            }
        }

        public DateTime? RunTimeEnd
        {
            get
            {
                return this.runTimeEnd;
            }

            set
            {
                if (this.runTimeEnd == value)
                {
                    return;
                }

                this.runTimeEnd = value;
                NotifyPropertyChanged("RunTimeEnd");
            }
        }

        public double ElapsedTimeHrs
        {
            get
            {
                return this.elapsedTimeHrs;
            }

            set
            {
                // Exact double comparison; a recomputed value that differs only by rounding still
                // counts as a change and raises the event.
                if (this.elapsedTimeHrs == value)
                {
                    return;
                }

                this.elapsedTimeHrs = value;
                NotifyPropertyChanged("ElapsedTimeHrs");
            }
        }

        public double FinalVacuum
        {
            get
            {
                return this.finalVacuum;
            }

            set
            {
                // A NaN never equals itself under ==, so assigning NaN again passes this check and
                // raises the event every time.
                if (this.finalVacuum == value)
                {
                    return;
                }

                this.finalVacuum = value;
                NotifyPropertyChanged("FinalVacuum");
            }
        }

        public String VacuumUOM
        {
            get
            {
                return this.vacuumUOM;
            }

            set
            {
                if (this.vacuumUOM == value)
                {
                    return;
                }

                this.vacuumUOM = value;
                NotifyPropertyChanged("VacuumUOM");
            }
        }

        public bool VacuumInControl
        {
            get
            {
                return this.vacuumInControl;
            }

            set
            {
                // For a bool, the only real change is a flip between true and false. Reassigning
                // the same flag raises nothing.
                if (this.vacuumInControl == value)
                {
                    return;
                }

                this.vacuumInControl = value;
                NotifyPropertyChanged("VacuumInControl");
            }
        }

        public String VacuumInControlStatus
        {
            get
            {
                return this.vacuumInControlStatus;
            }

            set
            {
                // The status text is not derived from VacuumInControl, so callers must set both to
                // keep them consistent.
                if (this.vacuumInControlStatus == value)
                {
                    return;
                }

                this.vacuumInControlStatus = value;
                NotifyPropertyChanged("VacuumInControlStatus");
            }
        }

        public bool VacuumInProcessControl
        {
            get
            {
                return this.vacuumInProcessControl;
            }

            set
            {
                if (this.vacuumInProcessControl == value)
                {
                    return;
                }

                this.vacuumInProcessControl = value;
                NotifyPropertyChanged("VacuumInProcessControl");
            }
        }

        /// <summary>
        /// The public name carries the correct spelling; callers and bindings use this name, not
        /// the field's.
        /// </summary>
        public String VacuumInProcessControlStatus
        {
            get
            {
                return this.vacuumInProccessControlStatus;
            }

            set
            {
                if (this.vacuumInProccessControlStatus == value)
                {
                    return;
                }

                this.vacuumInProccessControlStatus = value;
                NotifyPropertyChanged("VacuumInProcessControlStatus");
            }
        }

        public bool LastTempInControl
        {
            get
            {
                return this.lastTempInControl;
            }

            set
            {
                if (this.lastTempInControl == value)
                {
                    return;
                }

                this.lastTempInControl = value;
                NotifyPropertyChanged("LastTempInControl");
            }
        }

        public String LastTempInControlStatus
        {
            get
            {
                return this.lastTempInControlStatus;
            }

            set
            {
                if (this.lastTempInControlStatus == value)
                {
                    return;
                }

                this.lastTempInControlStatus = value;
                NotifyPropertyChanged("LastTempInControlStatus");
            }
        }

        public bool LastTempInProcessControl
        {
            get
            {
                return this.lastTempInProcessControl;
            }

            set
            {
                if (this.lastTempInProcessControl == value)
                {
                    return;
                }

                this.lastTempInProcessControl = value;
                NotifyPropertyChanged("LastTempInProcessControl");
            }
        }

        public String LastTempInProcessControlStatus
        {
            get
            {
                return this.lastTempInProcessControlStatus;
            }

            set
            {
                if (this.lastTempInProcessControlStatus == value)
                {
                    return;
                }

                this.lastTempInProcessControlStatus = value;
                NotifyPropertyChanged("LastTempInProcessControlStatus");
            }
        }

        public int? LastReadingID
        {
            get
            {
                return this.lastReadingID;
            }

            set
            {
                // Lifted int? comparison: moving from null to 0 raises the event, because null and
                // 0 are not equal.
                if (this.lastReadingID == value)
                {
                    return;
                }

                this.lastReadingID = value;
                NotifyPropertyChanged("LastReadingID");
            }
        }

        public int? FinalReadingID
        {
            get
            {
                return this.finalReadingID;
            }

            set
            {
                if (this.finalReadingID == value)
                {
                    return;
                }

                this.finalReadingID = value;
                NotifyPropertyChanged("FinalReadingID");
            }
        }

        public DateTime SystemStartDate
        {
            get
            {
                return this.systemStartDate;
            }

            set
            {
                // Same tick comparison as OperationDate; a value differing only in Kind is treated
                // as unchanged.
                if (this.systemStartDate == value)
                {
                    return;
                }

                this.systemStartDate = value;
                NotifyPropertyChanged("SystemStartDate");
            }
        }

        public DateTime? SystemEndDate
        {
            get
            {
                return this.systemEndDate;
            }

            set
            {
                if (this.systemEndDate == value)
                {
                    return;
                }

                this.systemEndDate = value;
                NotifyPropertyChanged("SystemEndDate");
            }
        }

        /// <summary>
        /// The public name ElapsedRunTimeMins differs from the field elapsedTimeMins; the
        /// notification uses the property name, which is what bindings listen for.
        /// </summary>
        public int ElapsedRunTimeMins
        {
            get
            {
                return this.elapsedTimeMins;
            }

            set
            {
                if (this.elapsedTimeMins == value)
                {
                    return;
                }

                this.elapsedTimeMins = value;
                NotifyPropertyChanged("ElapsedRunTimeMins");
            }
        }

        public int SystemElapsedTimeMins
        {
            get
            {
                return this.systemElapsedTimeMins;
            }

            set
            {
                // The system elapsed minutes and ElapsedRunTimeMins are kept separately, and
                // setting one does not update the other.
                if (this.systemElapsedTimeMins == value)
                {
                    return;
                }

                this.systemElapsedTimeMins = value;
                NotifyPropertyChanged("SystemElapsedTimeMins");
            }
        }

        public String VBOTypeName
        {
            get
            {
                return this.vboTypeName;
            }

            set
            {
                if (this.vboTypeName == value)
                {
                    return;
                }

                this.vboTypeName = value;
                NotifyPropertyChanged("VBOTypeName");
            }
        }

        public int TotalCylinders
        {
            get
            {
                return this.totalCylinders;
            }

            set
            {
                if (this.totalCylinders == value)
                {
                    return;
                }

                this.totalCylinders = value;
                NotifyPropertyChanged("TotalCylinders");
            }
        }

        public int RequiredReadingCount
        {
            get
            {
                return this.requiredReadingCount;
            }

            set
            {
                // A negative or zero count is stored as given; the only check is the equal-value
                // early return.
                if (this.requiredReadingCount == value)
                {
                    return;
                }

                this.requiredReadingCount = value;
                NotifyPropertyChanged("RequiredReadingCount");
            }
        }

        /// <summary>
        /// Copies the bakeout fields from the source, then the oven control limit fields through
        /// the base class.
        /// </summary>
        public void CloneFromSource(IBakeout source)
        {
            // The interface-level copy runs first so OperationStatus holds the source's text
            // before the enum is derived from it.
            GenericUtils.CloneFromSource<IBakeout, Bakeout>(source, this);
            // BakeoutStatus is derived from the OperationStatus text instead of being copied, so
            // the two agree after a clone. The field is set directly, so no BakeoutStatus change
            // event is raised here.
            this.bakeoutStatus = GenericUtils.GetEnumFromDescription<BakeoutStatuses>(this.OperationStatus);

            // The base copy comes last so the inherited limit values are filled in as well.
            base.CloneFromSource(source);
        }
    }

}
