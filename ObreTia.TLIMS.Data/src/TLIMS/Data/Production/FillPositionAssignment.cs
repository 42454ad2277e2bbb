/*
 * Extends a fill position with two fields used when assigning positions. Selected holds a pick
 * flag for list selection, and CylinderNumber holds a cylinder number shown alongside the
 * position. Both setters raise a change notification only when the value differs.
 */
using ObreTia.TLIMS.Data.Interfaces;

namespace ObreTia.TLIMS.Data.Production
{
    /// <summary>
    /// FillPositionAssignment
    /// </summary>
    public class FillPositionAssignment : FillPosition, ISelectable
    {
        #region Properties
        private bool selected = false;

        /// <summary>
        /// Selected
        /// </summary>
        public bool Selected
        {
            get
            {
                return selected;
            }
            set
            {
                if (selected == value)
                    return;

                selected = value;

                NotifyPropertyChanged("Selected");
            }
        }

        /// <summary>
        /// Starts as null until a cylinder number is assigned; assigning null again does not
        /// notify.
        /// </summary>
        private string cylinderNumber = null;

        /// <summary>
        /// CylinderNumber
        /// </summary>
        public string CylinderNumber
        {
            get
            {
                return cylinderNumber;
            }
            set
            {
                // String equality here is ordinal, so "A1" and "a1" count as different values.
                if (cylinderNumber == value)
                    return;

                cylinderNumber = value;

                NotifyPropertyChanged("CylinderNumber");
            }
        }
        #endregion
    }
}
