using ObreTia.TLIMS.Data.LimitSets;

namespace ObreTia.TLIMS.Windows.LimitSets
{
    /// <summary>
    /// Represents event data for limit set saved event
    /// </summary>
    public class LimitSetSavedEventArgs
    {
        /// <summary>
        /// Reference to the most recent limit set for the current material
        /// </summary>
        public IBaseLimitSet CurrentLimitSet { get; set; }

        /// <summary>
        /// Limit set id of the most recent limit set for the current material; equals zero if this is a new material (with no previous limit sets),
        /// equals null if material never loaded or if sql failed on CreateLimitSet or LoadLimitSet
        /// </summary>
        public int? LastLimitSetId { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="aLimitSet">Limit set reference</param>
        public LimitSetSavedEventArgs(IBaseLimitSet aLimitSet)
        {
            // LastLimitSetId is left null here; only the two-argument constructor sets it, so
            // handlers must treat null as "no id supplied".
            CurrentLimitSet = aLimitSet;
        }

        /// <summary>
        /// Constructor with limit set id
        /// </summary>
        /// <param name="aLimitSet"></param>
        /// <param name="lastLimitSetId"></param>
        public LimitSetSavedEventArgs(IBaseLimitSet aLimitSet, int lastLimitSetId)
        {
            CurrentLimitSet = aLimitSet;
            // The int argument is stored as a nullable, so a caller passing zero yields zero, not
            // null, which the property reads as a material with no previous limit sets.
            LastLimitSetId = lastLimitSetId;
        }
    }
}
