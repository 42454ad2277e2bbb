/*
 * Holds one operator's user name, first, last and display names, plus independent selection and
 * primary-operator flags. Each property setter raises a change notice through the base class's
 * NotifyPropertyChanged. CloneFromSource instead writes all six values straight into the fields. A
 * bound view is therefore not told about values brought in by a clone.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces;

namespace ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Classes
{
    /// <summary>
    /// Operator row for a maintenance log pick list, carrying selection and primary-operator flags.
    /// </summary>
    public class SelectableOperator : BaseCoreDataObject, ISelectableOperator
    {
        #region Data Fields

        private string userName;
        private string firstName;
        private string lastName;
        private string displayName;
        /// <summary>
        /// Nothing in this class links the two flags, so an operator can be primary without being
        /// selected.
        /// </summary>
        private bool isSelected;
        private bool isPrimaryOperator;


        #endregion

        #region Public properties

        /// <summary>
        /// String comparison here is by value, so changing null to an empty string still counts as
        /// a change and raises a notice.
        /// </summary>
        public string UserName
        {
            get => userName;
            set
            {
                // Each setter below follows the same rule: notify bound controls only when the
                // value actually differs.
                if (userName != value)
                {
                    userName = value;
                    // Using nameof keeps the event's property name in step if the property is
                    // renamed.
                    NotifyPropertyChanged(nameof(UserName));
                }
            }
        }

        public string FirstName
        {
            get => firstName;
            set
            {
                if (firstName != value)
                {
                    firstName = value;
                    NotifyPropertyChanged(nameof(FirstName));
                }
            }
        }

        public string LastName
        {
            get => lastName;
            set
            {
                if (lastName != value)
                {
                    lastName = value;
                    NotifyPropertyChanged(nameof(LastName));
                }
            }
        }

        public string DisplayName
        {
            get => displayName;
            set
            {
                if (displayName != value)
                {
                    displayName = value;
                    NotifyPropertyChanged(nameof(DisplayName));
                }
            }
        }

        public bool IsSelected
        {
            get => isSelected;
            set
            {
                if (isSelected != value)
                {
                    isSelected = value;
                    NotifyPropertyChanged(nameof(IsSelected));
                }
            }
        }

        public bool IsPrimaryOperator
        {
            get => isPrimaryOperator;
            set
            {
                if (isPrimaryOperator != value)
                {
                    isPrimaryOperator = value;
                    NotifyPropertyChanged(nameof(IsPrimaryOperator));
                }
            }
        }

        #endregion

        #region Read and CloneFromSource Methods
               
        /// <summary>
        /// Copies into the backing fields, so no property change events are raised; a null source
        /// leaves this object unchanged.
        /// </summary>
        public void CloneFromSource(ISelectableOperator source)
        {
            // A null source is a no-op rather than an error, so callers may pass an unset source
            // safely.
            if (source != null)
            {
                userName = source.UserName;
                firstName = source.FirstName;
                lastName = source.LastName;
                displayName = source.DisplayName;                
                // The flags are copied along with the names, so a clone carries the source's
                // selection and primary state.
                isSelected = source.IsSelected;
                isPrimaryOperator = source.IsPrimaryOperator;
            }
        }
        #endregion
    }
}
