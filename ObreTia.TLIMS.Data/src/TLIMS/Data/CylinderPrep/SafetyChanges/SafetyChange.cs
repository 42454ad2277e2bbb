using ObreTia.TLIMS.Data.Shared;

namespace ObreTia.TLIMS.Data.CylinderPrep.SafetyChanges
{
    /// <summary>
    /// SafetyChange contains all the business logic and properties for __Safety Change__.
    /// </summary>
    /// <seealso cref="SafetyChange" />
    public class SafetyChange : BaseSafetyChange, ISafetyChange
    {
        /// <summary>
        /// Zero until a stored record supplies an identifier.
        /// </summary>
        private int safetyChangeId;

        /// <summary>
        /// Gets or sets the safety change identifier.
        /// </summary>
        /// <value>
        /// The safety change identifier.
        /// </value>
        public int SafetyChangeId { get { return safetyChangeId; } set { if (safetyChangeId != value) {safetyChangeId = value; NotifyPropertyChanged("SafetyChangeId"); } } }

        /// <summary>
        /// The base copy runs first and the ISafetyChange copy second, so any member both
        /// interfaces share ends with the value from the second pass.
        /// </summary>
        public void CloneFromSource(ISafetyChange sourceRecord)
        {
            base.CloneFromSource(sourceRecord);
            Shared.Utilities.CloneFromSource<ISafetyChange, SafetyChange>(sourceRecord, this);
        }
    }
}
