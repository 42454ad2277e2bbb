using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.LabAssignments
{
    /// <summary>
    /// Provides core functionality for lab assignment information objects in the OBROREL system.
    /// </summary>
    public abstract class CoreLabAssignmentInfo : BaseCoreDataObject, ICoreLabAssignmentInfo
    {
        /// <summary>
        /// The private holder of the lab assignment id.
        /// </summary>
        int labAssignmentId;

        /// <summary>
        /// The private holder of the weight limit set id.
        /// </summary>
        int? weightLimitSetId;

        /// <summary>
        /// The private holder of the pressure limit set id.
        /// </summary>
        int? pressureLimitSetId;

        /// <summary>
        /// The private holder of the volume limit set id.
        /// </summary>
        int? volumeLimitSetId;

        /// <summary>
        /// Gets or sets the lab assignment id.
        /// </summary>
        /// <value>The lab assignment id.</value>
        public int LabAssignmentId
        {
            get => labAssignmentId;
            set
            {
                // Returning early on an equal value keeps bound screens from refreshing when
                // nothing changed.
                if (labAssignmentId == value)
                {
                    return;
                }

                // The field is stored before the notification so that handlers reading the
                // property see the new value.
                labAssignmentId = value;
                NotifyPropertyChanged(nameof(LabAssignmentId));
            }
        }

        /// <summary>
        /// Gets or sets the weight limit set id.
        /// </summary>
        /// <value>The weight limit set id.</value>
        public int? WeightLimitSetId
        {
            get => weightLimitSetId;
            set
            {
                // Lifted nullable equality: two nulls compare equal and a null never equals a
                // number, so clearing an already empty link or setting the same id raises no
                // notification.
                if (weightLimitSetId == value)
                {
                    return;
                }

                // A null here means no weight limit set is linked; it is stored and announced like
                // any other change.
                weightLimitSetId = value;
                NotifyPropertyChanged(nameof(WeightLimitSetId));
            }
        }

        /// <summary>
        /// Gets or sets the pressure limit set id.
        /// </summary>
        /// <value>The pressure limit set id.</value>
        public int? PressureLimitSetId
        {
            get => pressureLimitSetId;
            set
            {
                if (pressureLimitSetId == value)
                {
                    return;
                }

                pressureLimitSetId = value;
                NotifyPropertyChanged(nameof(PressureLimitSetId));
            }
        }

        /// <summary>
        /// Gets or sets the volume limit set id.
        /// </summary>
        /// <value>The volume limit set id.</value>
        public int? VolumeLimitSetId
        {
            get => volumeLimitSetId;
            set
            {
                // Same rule as the weight and pressure links: 5 to 5 or null to null is ignored,
                // while 5 to null or null to 5 notifies once.
                if (volumeLimitSetId == value)
                {
                    return;
                }

                volumeLimitSetId = value;
                NotifyPropertyChanged(nameof(VolumeLimitSetId));
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CoreLabAssignmentInfo"/> class.
        /// </summary>
        protected CoreLabAssignmentInfo()
        {
        }
    }
}
