using System.Collections.Generic;

namespace ObreTia.TLIMS.Data.CylinderPrep.SafetyChanges
{
    /// <summary>
    /// BulkSafetyChange contains all the business logic and properties for __Bulk Safety Change__.
    /// </summary>
    /// <seealso cref="BulkSafetyChange" />
    public class BulkSafetyChange : BaseSafetyChange, IBulkSafetyChange
    {
        /// <summary>
        /// Starts as an empty list so callers can add cylinders without checking for null.
        /// </summary>
        List<SafetyChangeCylinderStub> cylinders = new List<SafetyChangeCylinderStub>();

        /// <summary>
        /// Gets or sets the cylinders.
        /// </summary>
        /// <value>
        /// The cylinders.
        /// </value>
        public List<SafetyChangeCylinderStub> Cylinders { get { return cylinders; } set { if (cylinders != value) {cylinders = value; NotifyPropertyChanged("Cylinders"); } } }

        /// <summary>
        /// Copies the base fields first, then takes the source's cylinder list itself rather than a
        /// copy, so both records share one list afterwards.
        /// </summary>
        public void CloneFromSource(IBulkSafetyChange source)
        {
            base.CloneFromSource(source);
            // Assigns the field directly, which skips the property setter and raises no change
            // notification for the list.
            cylinders = source.Cylinders;
        }

        /// <summary>
        /// clone the list of cylinders so that later we identify which cylinders aren't selected and remove them.
        /// </summary>
        /// <param name="source">The source.</param>
        public void CloneCylinders(IEnumerable<ISafetyChangeCylinderStub> source)
        {
            // Appends to the existing list without clearing it, so calling this twice yields
            // duplicate cylinders.
            foreach(var c in source)
            {
                // Each cylinder becomes a new stub, so edits to the copies do not reach the source
                // items.
                SafetyChangeCylinderStub newItem = new SafetyChangeCylinderStub();
                newItem.CloneFromSource(c);
                Cylinders.Add(newItem);
            }
        }


    }
}
