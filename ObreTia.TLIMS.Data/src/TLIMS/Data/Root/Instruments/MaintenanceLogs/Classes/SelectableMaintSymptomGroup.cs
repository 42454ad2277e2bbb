/*
 * Adds a selection flag to a maintenance symptom group. The flag raises a change notice only when
 * its value actually changes, and it is copied along with the base group's data when cloning from
 * another selectable group.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces;


namespace ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Classes
{
    public class SelectableMaintSymptomGroup : MaintenanceSymptomGroup, ISelectableMaintSymptomGroup
    {
        #region Data Fields

        private bool isSelected;

        #endregion

        #region Public properties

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

        #endregion

        #region Read and CloneFromSource Methods

        public void CloneFromSource(ISelectableMaintSymptomGroup source)
        {
            if (source != null)
            {
                // The flag is set through the field, so cloning raises no IsSelected notice. A
                // null source leaves this object unchanged.
                isSelected = source.IsSelected;
                base.CloneFromSource(source);
            }
        }
        #endregion
    }
}
