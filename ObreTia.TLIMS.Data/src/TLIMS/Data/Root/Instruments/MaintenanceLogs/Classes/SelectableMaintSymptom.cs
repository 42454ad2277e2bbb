/*
 * Adds selection and primary flags to a maintenance symptom. Each flag raises a change
 * notification only when its value actually changes. CloneFromSource copies both flags and then
 * the inherited symptom data.
 */
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces;

namespace ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Classes
{
    public class SelectableMaintSymptom : MaintenanceSymptom, ISelectableMaintSymptom
    {
        private bool isSelected;
        private bool isPrimary;

        public bool IsSelected
        {
            get
            {
                return isSelected;
            }
            set
            {
                if (isSelected == value)
                    return;
                isSelected = value;
                NotifyPropertyChanged(nameof(IsSelected));
            }
        }
        public bool IsPrimary
        {
            get
            {
                return isPrimary;
            }
            set
            {
                if (isPrimary == value)
                    return;
                isPrimary = value;
                NotifyPropertyChanged(nameof(IsPrimary));
            }
        }

        /// <summary>
        /// Writes both flags straight into their fields without notifications, then passes the same
        /// source to the inherited clone. A null source leaves the object unchanged.
        /// </summary>
        public void CloneFromSource(ISelectableMaintSymptom source)
        {
            if (source != null)
            {
                isSelected = source.IsSelected;
                isPrimary = source.IsPrimary;
                base.CloneFromSource(source);
            }
        }
    }
}
