/*
 * Adds the change id and the cylinder it applies to on top of the shared valve change fields, for
 * a change made to a single cylinder.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.CylinderPrep.ValveChanges
{
    public class ValveChange : BaseValveChange, IValveChange
    {
        #region Private Members

        private int valveChangeId;
        private int? cylinderSerialId;
        private string cylinderNumber;

        #endregion

        #region Public Properties

        public int ValveChangeId
        {
            get => valveChangeId;
            set
            {
                if (valveChangeId == value) return;
                valveChangeId = value;
                NotifyPropertyChanged();
            }
        }

        public int? CylinderSerialId
        {
            get => cylinderSerialId;
            set
            {
                if (cylinderSerialId == value) return;
                cylinderSerialId = value;
                NotifyPropertyChanged();
            }
        }

        public string CylinderNumber
        {
            get => cylinderNumber;
            set
            {
                if (cylinderNumber == value) return;
                cylinderNumber = value;
                NotifyPropertyChanged();
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Runs the base copy first, which also rebuilds the replaced flags, then copies the three
        /// fields of this class straight from the source.
        /// </summary>
        public void CloneFromSource(IValveChange sourceRecord)
        {
            base.CloneFromSource(sourceRecord);

            // These are direct field writes, so none of the three raises a change notification
            // during the copy.
            this.valveChangeId = sourceRecord.ValveChangeId;
            this.cylinderSerialId = sourceRecord.CylinderSerialId;
            this.cylinderNumber = sourceRecord.CylinderNumber;
        }

        #endregion

    }
}
