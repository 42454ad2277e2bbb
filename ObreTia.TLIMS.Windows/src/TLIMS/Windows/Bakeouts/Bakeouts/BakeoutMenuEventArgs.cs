namespace ObreTia.TLIMS.Windows.Bakeouts.Bakeouts
{
    /// <summary>
    /// For the menu events
    /// </summary>
    public class BakeoutMenuEventArgs : Shared.EventArguments.CancelableMenuEventArgs
    {
        /// <summary>
        /// Can or cannot add cylinders
        /// </summary>
        public bool CanAddCylinders { get; set; }

        /// <summary>
        /// Can or cannot add bulk cylinders
        /// </summary>
        public bool CanAddBulkCylinders { get; set; }

        /// <summary>
        /// Can or cannot add run times
        /// </summary>
        public bool CanAddRunTimes { get; set; }

        /// <summary>
        /// Can or cannot take readings
        /// </summary>
        public bool CanTakeReading { get; set; }

        /// <summary>
        /// The empty constructor
        /// </summary>
        public BakeoutMenuEventArgs() : base()
        {
        }

        /// <summary>
        /// The constructor
        /// </summary>
        /// <param name="canAdd">Can or cannot add</param>
        /// <param name="canEdit">Can or cannot edit</param>
        /// <param name="canCancel">Can or cannot cancel</param>
        /// <param name="canComplete">Can or cannot complete</param>
        /// <param name="canAddCyls">Can or cannot add cylinders</param>
        /// <param name="canAddBulkCyls">Can or cannot add bulk cylinders</param>
        /// <param name="canAddTimes">Can or cannot add times</param>
        /// <param name="canTakeReading">Can or cannot take readings</param>
        public BakeoutMenuEventArgs(
            bool canAdd,
            bool canEdit,
            bool canCancel,
            bool canComplete,
            bool canAddCyls,
            bool canAddBulkCyls,
            bool canAddTimes,
            bool canTakeReading) : base(canAdd, canEdit, canCancel, canComplete)
        {
            // The first four flags go to the base constructor in the order add, edit, cancel,
            // complete; only the bakeout-specific flags are set here. Swapping two bool arguments
            // still compiles, so callers must keep the parameter order.
            CanAddCylinders = canAddCyls;
            CanAddBulkCylinders = canAddBulkCyls;
            // The parameter is named canAddTimes but it sets CanAddRunTimes. All four properties
            // keep public setters, so a handler can change them after construction, and with the
            // empty constructor they start false.
            CanAddRunTimes = canAddTimes;
            CanTakeReading = canTakeReading;
        }
    }
}
