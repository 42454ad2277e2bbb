/*
 * Adds a calibration-check id to a gas injection record, raises a change notification when the id
 * changes and copies the id when cloning.
 */
using ObreTia.TLIMS.Data.Library.Measurements;

namespace ObreTia.TLIMS.Data.CalChecks
{
    public class CalCheckInjection : BaseGasInjection, ICalCheckInjection, IBaseGasInjection, IBaseInjection
    {
        private int calCheckId;

        public int CalCheckId
        {
            get
            {
                return calCheckId;
            }
            set
            {
                // Assigning the same value raises no notification.
                if (calCheckId != value)
                {
                    calCheckId = value;
                    NotifyPropertyChanged("CalCheckId");
                }
            }
        }

        public void CloneFromSource(ICalCheckInjection sourceRecord)
        {
            base.CloneFromSource(sourceRecord);
            // Writes the field directly, so cloning raises no CalCheckId change notification.
            calCheckId = sourceRecord.CalCheckId;
        }
    }
}
