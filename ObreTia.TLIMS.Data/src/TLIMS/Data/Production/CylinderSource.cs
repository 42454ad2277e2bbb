/*
 * Wraps an existing Cylinder so it can be picked in a list. The constructor copies the given
 * cylinder's data through CloneFromSource. Selected holds only the pick state and raises a change
 * notification when its value changes.
 */
using ObreTia.TLIMS.Data.Materials;
using ObreTia.TLIMS.Data.Interfaces;

namespace ObreTia.TLIMS.Data.Production
{
    /// <summary>
    /// CylinderSource
    /// </summary>
    public sealed class CylinderSource : Cylinder, ISelectable
    {
        #region Constructors
        /// <summary>
        /// CylinderSource
        /// </summary>
        /// <param name="cylinder"></param>
        public CylinderSource(Cylinder cylinder)
        {
            CloneFromSource(cylinder);
        }
        #endregion       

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
                // An unchanged value returns early, so bound views get no redundant notification.
                if (selected == value)
                    return;

                selected = value;

                NotifyPropertyChanged("Selected");
            }
        }
        #endregion
    }
}
