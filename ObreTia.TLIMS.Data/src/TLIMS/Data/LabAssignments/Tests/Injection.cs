/*
 * Holds a test's gas injection, adding the test id, pressure and volume to the shared injection
 * base with change notification on each setter, and copying all three from another ITestInjection.
 */
using ObreTia.TLIMS.Data.Library.Measurements;


namespace ObreTia.TLIMS.Data.LabAssignments.Tests
{
    public class Injection : BaseGasInjection,ITestInjection
    {
        private int testId;
        private double? pressure;
        private double? volume;

        #region Properties

        public int TestId
        {
            get { return testId; }
            set
            {
                if (testId == value) return;
                testId = value;
                NotifyPropertyChanged(nameof(TestId));
            }
        }

        public double? Pressure
        {
            get { return pressure; }
            set
            {
                // Nullable double equality compares exactly, so 1.0 to 1.0 is silent, while
                // assigning NaN notifies every time because NaN never equals itself.
                if (pressure == value) return;
                pressure = value;
                NotifyPropertyChanged(nameof(Pressure));
            }
        }

        public double? Volume
        {
            get { return volume; }
            set
            {
                if (volume == value) return;
                volume = value;
                NotifyPropertyChanged(nameof(Volume));
            }
        }


        #endregion

        public void CloneFromSource(ITestInjection sourceRecord)
        {
            // Own fields are copied before the base call and bypass the setters, so they raise no
            // change events.
            testId = sourceRecord.TestId;
            pressure = sourceRecord.Pressure;
            volume = sourceRecord.Volume;
            base.CloneFromSource(sourceRecord);
        }
    }
}
