/*
 * Models one output sample for sampling entry forms, adding three requirement flags to the base
 * sample record and using them to drive DevExpress validation. The flags are normally set from the
 * parent collection. GetPropertyError then reports a message for one edited field at a time, and
 * GetError gathers the weight and location checks for the whole row. Both checks run only while
 * DataOperation is Add or Update. CloneSelfFromCopy copies the base record first and then the
 * three flags.
 */
namespace ObreTia.TLIMS.Sampling
{
    #region - Using Declarations -

    using System.ComponentModel;
    using System.Text;

    using DevExpress.XtraEditors.DXErrorProvider;

    using ObreTia.Data;
    using ObreTia.TLIMS.Data;

    #endregion

    public class SampleItem
        : BaseSampleItemDataRecord, IDXDataErrorInfo
    {
        #region - Private Variables -

        private bool requireWeightEntry;

        private bool requireLocation;

        private bool requireVolumeEntry;

        #endregion

        #region - Constructor -

        public SampleItem()
        {
            // default constructor
        }

        public SampleItem(int aSampleID)
            : base(aSampleID)
        {
        }

        #endregion

        #region - Property Implementations -

        [Description("Require Weight Entry")]
        public bool RequireWeightEntry
        {
            get { return requireWeightEntry; }
            set
            {
                // Returning on an equal value means no PropertyChanged is raised when the parent
                // collection pushes the same flag to every item.
                if (requireWeightEntry == value) { return; }

                requireWeightEntry = value;
                NotifyPropertyChanged(nameof(RequireWeightEntry));
            }
        }

        [Description("Require Location Entry")]
        public bool RequireLocation
        {
            get { return requireLocation; }
            set
            {
                if (requireLocation == value) { return; }

                requireLocation = value;
                NotifyPropertyChanged(nameof(RequireLocation));
            }
        }

        [Description("Require Pressure Entry")]
        public bool RequireVolumeEntry
        {
            get { return requireVolumeEntry; }
            set
            {
                if (requireVolumeEntry == value) { return; }

                requireVolumeEntry = value;
                NotifyPropertyChanged(nameof(RequireVolumeEntry));
            }
        }

        #endregion

        #region - DataError Implementations -

        /// <summary>
        /// Row-level check: ErrorType starts at Default and becomes Critical when any rule fails,
        /// with one line of text per failed rule. For example, with RequireWeightEntry and
        /// RequireLocation both true, a weight of 5 with a blank UOM and no location gives two
        /// lines. When no rule fails, ErrorText is left as it was; outside Add and Update the info
        /// object is not touched at all.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
            if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
            {
                info.ErrorType = ErrorType.Default;

                StringBuilder err = new StringBuilder();

                // Because && binds tighter than ||, this reads as (required and no weight) or
                // (required and blank UOM). With the flag off, neither part can fail.
                if (RequireWeightEntry && !SampleWeight.HasValue || RequireWeightEntry && string.IsNullOrWhiteSpace(SampleWeightUOM))
                {
                    info.ErrorType = ErrorType.Critical;
                    err.AppendLine("Weight Requirements not fulfilled properly.");
                }

                if (RequireLocation)
                {
                    if (!SampleLocationID.HasValue)
                    {
                        info.ErrorType = ErrorType.Critical;
                        err.AppendLine("Sample Location is missing");
                    }
                }

                // Only a failed rule moves ErrorType away from Default, so this tells whether any
                // message was collected.
                if (info.ErrorType != ErrorType.Default)
                {
                    info.ErrorText = err.ToString();
                    return;
                }
            }
        }

        /// <summary>
        /// Per-field check called with one property name at a time. Each block sets ErrorText only
        /// when its flag is on and the value is missing, and otherwise leaves info unchanged. A
        /// name that matches no block produces no error.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
            {
                // Sample Weight
                if (propertyName == nameof(SampleWeight))
                {
                    if (RequireWeightEntry)
                    {
                        if (!SampleWeight.HasValue)
                        {
                            info.ErrorText = "Weight is required";
                        }
                    }

                }

                // Weight UOM
                if (propertyName == nameof(SampleWeightUOM))
                {
                    if (RequireWeightEntry && string.IsNullOrWhiteSpace(SampleWeightUOM))
                    {
                        info.ErrorText = "Weight UOM is required";
                    }
                }

                // Require Location
                if (propertyName == nameof(SampleLocationID))
                {
                    if (RequireLocation)
                    {
                        if (!SampleLocationID.HasValue)
                        {
                            info.ErrorText = "Sample Location is required";
                        }
                    }
                }

                // Sample Volume Required
                if (propertyName == nameof(Volume))
                {
                    if (RequireVolumeEntry)
                    {
                        if (!Volume.HasValue)
                        {
                            info.ErrorText = "Volume is required";
                        }
                    }
                }

                // Volume UOM
                if (propertyName == nameof(VolumeUOM))
                {
                    if (RequireVolumeEntry && string.IsNullOrWhiteSpace(VolumeUOM))
                    {
                        info.ErrorText = "Volume UOM is required";
                    }
                }
            }
        }

        #endregion

        #region - Clone and Copy -

        /// <summary>
        /// The flags are written straight to the fields, so copying them raises no PropertyChanged
        /// for these three properties.
        /// </summary>
        public virtual void CloneSelfFromCopy(SampleItem sourceRecord)
        {
            base.CloneSelfFromCopy(sourceRecord);

            requireWeightEntry = sourceRecord.RequireWeightEntry;
            requireLocation = sourceRecord.RequireLocation;
            requireVolumeEntry = sourceRecord.RequireVolumeEntry;
        }

        #endregion
    }
}
