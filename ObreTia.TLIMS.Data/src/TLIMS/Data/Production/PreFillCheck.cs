/*
 * Holds the pre-fill check result for one cylinder position, plus summary failure counts and a
 * flag saying whether failed hydro tests may go on to filling, as bindable properties. Every
 * property with a backing field follows one pattern: the setter compares the new value to the
 * stored one and returns when they are equal. Otherwise it stores the value and passes the
 * property's own name to NotifyPropertyChanged. The one computed property,
 * AllowFailedHydroTestPostFillText, has no setter and derives its text from the flag through
 * GetBooleanString.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Production
{
    /// <summary>
    /// Implements IPreFillCheck, which is the type PreFillCheckModel reads its counts and flag
    /// through.
    /// </summary>
    public class PreFillCheck : BaseCoreDataObject, IPreFillCheck
    {
        private int totalFailures;

        public int TotalFailures
        {
            get { return totalFailures; }
            set
            {
                // Returning early on an equal value keeps repeated assignments from reaching
                // NotifyPropertyChanged; without the guard every set would send a notification.
                if (totalFailures == value)
                    return;

                totalFailures = value;

                // The name is a plain string and must match the property name exactly, since a
                // mismatch would not be caught at compile time.
                NotifyPropertyChanged("TotalFailures");
            }
        }

        private int totalOutOfTestFailures;

        public int TotalOutOfTestFailures
        {
            get { return totalOutOfTestFailures; }
            set
            {
                if (totalOutOfTestFailures == value)
                    return;

                totalOutOfTestFailures = value;

                NotifyPropertyChanged("TotalOutOfTestFailures");
            }
        }

        private bool allowFailedHydroTestPostFill;

        public bool AllowFailedHydroTestPostFill
        {
            get { return allowFailedHydroTestPostFill; }
            set
            {
                if (allowFailedHydroTestPostFill == value)
                    return;

                allowFailedHydroTestPostFill = value;

                NotifyPropertyChanged("AllowFailedHydroTestPostFill");
            }
        }

        /// <summary>
        /// Computed on every read from AllowFailedHydroTestPostFill, so it holds no state of its
        /// own.
        /// </summary>
        public string AllowFailedHydroTestPostFillText
        {
            get { return GetBooleanString(AllowFailedHydroTestPostFill); }
        }

        private int positionNumber;

        public int PositionNumber
        {
            get { return positionNumber; }
            set
            {
                if (positionNumber == value)
                    return;

                positionNumber = value;

                NotifyPropertyChanged("PositionNumber");
            }
        }

        private int cylinderSerialId;

        public int CylinderSerialId
        {
            get { return cylinderSerialId; }
            set
            {
                if (cylinderSerialId == value)
                    return;

                cylinderSerialId = value;

                NotifyPropertyChanged("CylinderSerialId");
            }
        }

        private string cylinderNumber;

        public string CylinderNumber
        {
            get { return cylinderNumber; }
            set
            {
                // For strings, == compares contents, so assigning an equal but separate string
                // instance counts as unchanged and sends nothing.
                if (cylinderNumber == value)
                    return;

                cylinderNumber = value;

                NotifyPropertyChanged("CylinderNumber");
            }
        }

        private string testStatusName;

        public string TestStatusName
        {
            get { return testStatusName; }
            set
            {
                if (testStatusName == value)
                    return;

                testStatusName = value;

                NotifyPropertyChanged("TestStatusName");
            }
        }

        private bool isTestTypeValid;

        public bool IsTestTypeValid
        {
            get { return isTestTypeValid; }
            set
            {
                if (isTestTypeValid == value)
                    return;

                isTestTypeValid = value;

                NotifyPropertyChanged("IsTestTypeValid");
            }
        }

        /// <summary>
        /// Initialised explicitly to NotDetermined, so a check whose status is never set reads as
        /// NotDetermined.
        /// </summary>
        private CylinderTestStatuses testStatusId = CylinderTestStatuses.NotDetermined;
        public CylinderTestStatuses TestStatusId
        {
            get { return testStatusId; }
            set
            {
                if (testStatusId == value)
                    return;

                testStatusId = value;

                NotifyPropertyChanged("TestStatusId");
            }
        }

        private string weightStatus;

        public string WeightStatus
        {
            get { return weightStatus; }
            set
            {
                if (weightStatus == value)
                    return;

                weightStatus = value;

                NotifyPropertyChanged("WeightStatus");
            }
        }

        private bool isWeightValid;

        public bool IsWeightValid
        {
            get { return isWeightValid; }
            set
            {
                if (isWeightValid == value)
                    return;

                isWeightValid = value;

                NotifyPropertyChanged("IsWeightValid");
            }
        }

        private string preFillStatus;

        public string PreFillStatus
        {
            get { return preFillStatus; }
            set
            {
                // A stored null and an assigned null compare equal, so clearing an already empty
                // status sends no notification.
                if (preFillStatus == value)
                    return;

                preFillStatus = value;

                NotifyPropertyChanged("PreFillStatus");
            }
        }

        private bool hasPreFillFailures;

        public bool HasPreFillFailures
        {
            get { return hasPreFillFailures; }
            set
            {
                if (hasPreFillFailures == value)
                    return;

                hasPreFillFailures = value;

                NotifyPropertyChanged("HasPreFillFailures");
            }
        }
    }
}
