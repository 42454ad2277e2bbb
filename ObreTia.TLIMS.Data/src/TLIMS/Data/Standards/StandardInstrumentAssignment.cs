/*
 * One row of selectable instrument data: name, description, type and a selection flag. Every
 * setter compares, stores and then calls NotifyPropertyChanged with a literal property name, so
 * renaming a property without changing its string leaves listeners hearing a name that no longer
 * exists.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Standards
{
    /// <summary>
    /// One row in the list of instruments a standard can be assigned to; Selected is the checkbox
    /// state the user toggles.
    /// </summary>
    public class StandardInstrumentAssignment : BaseCoreDataObject
    {
        // Properties

        public bool Selected
        {
            get { return selected; }
            set
            {
                // Setting the checkbox to its current state neither stores nor notifies, so
                // re-applying the same selection raises nothing.
                if (selected == value) return;

                selected = value;
                NotifyPropertyChanged("Selected");
            }
        }

        public string InstrumentName
        {
            get { return instrumentName; }
            set
            {
                if (instrumentName == value) return;

                instrumentName = value;
                NotifyPropertyChanged("InstrumentName");
            }
        }

        public string InstrumentDescription
        {
            get { return instrumentDescription; }
            set
            {
                if (instrumentDescription == value) return;

                instrumentDescription = value;
                NotifyPropertyChanged("InstrumentDescription");
            }
        }

        public string InstrumentType
        {
            get { return instrumentType; }
            set
            {
                if (instrumentType == value) return;

                instrumentType = value;
                NotifyPropertyChanged("InstrumentType");
            }
        }

        #region Private Members

        /// <summary>
        /// Fields start at false and null, so a new row is unselected and its strings are null
        /// rather than empty until set.
        /// </summary>
        private bool selected;
        private string instrumentName;
        private string instrumentDescription;
        private string instrumentType;

        #endregion
    }
}
