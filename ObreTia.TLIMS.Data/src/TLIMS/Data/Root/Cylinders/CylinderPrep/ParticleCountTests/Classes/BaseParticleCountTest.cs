/*
 * Holds one particle count test for a prep operation as bindable properties, each setter storing a
 * new value and raising a change notice only when the value differs. Two read-only properties are
 * derived from stored ones: a text form of the not-detected flag and whether the status marks the
 * test open. The Description attributes are read at run time by the validation model built on this
 * class, which uses them to word its error messages. CloneFromSource runs this level's
 * GenericUtils step before the base overload, so the chain walks from the derived type toward the
 * root.
 */
using System;
using System.ComponentModel;
using ObreTia.Core;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ParticleCountTests.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Classes;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ParticleCountTests.Classes
{
    public class BaseParticleCountTest : BasePrepOperation, IBaseParticleCountTest
    {

        private int? testID;
        [Description("Test #")]
        public int? TestID
        {
            get => testID;
            set
            {
                // The equality guard means a repeated assignment raises no change notice,
                // including null over null for the nullable types, so bound views are not
                // refreshed for nothing.
                if (testID == value) return;
                testID = value;
                NotifyPropertyChanged("TestID");
            }
        }

        private string testStatus;
        [Description("Test Status")]
        public string TestStatus
        {
            get => testStatus;
            set
            {
                if (testStatus == value) return;
                testStatus = value;
                NotifyPropertyChanged("TestStatus");
            }
        }

        private string instrumentName;
        [Description("Instrument Name")]
        public string InstrumentName
        {
            get => instrumentName;
            set
            {
                if (instrumentName == value) return;
                instrumentName = value;
                NotifyPropertyChanged("InstrumentName");
            }
        }

        private string testedBy;
        [Description("Tested By")]
        public string TestedBy
        {
            get => testedBy;
            set
            {
                if (testedBy == value) return;
                testedBy = value;
                NotifyPropertyChanged("TestedBy");
            }
        }

        /// <summary>
        /// Starts at the creation time, so a new test holds default(DateTime) only if a caller sets
        /// it; the model's required-date check fires only in that case.
        /// </summary>
        private DateTime testDate = DateTime.Now;
        [Description("Test Date")]
        public DateTime TestDate
        {
            get => testDate;
            set
            {
                if (testDate == value) return;
                testDate = value;
                NotifyPropertyChanged("TestDate");
            }
        }

        private double? particleCountCF;
        [Description("Particle Count CF")]
        public double? ParticleCountCF
        {
            get => particleCountCF;
            set
            {
                if (particleCountCF == value) return;
                particleCountCF = value;
                NotifyPropertyChanged("ParticleCountCF");
            }
        }

        private double? particleCountLiters;
        [Description("Particle Count Liters")]
        public double? ParticleCountLiters
        {
            get => particleCountLiters;
            set
            {
                if (particleCountLiters == value) return;
                particleCountLiters = value;
                NotifyPropertyChanged("ParticleCountLiters");
            }
        }

        private bool notDetected;
        [Description("Not Detected")]
        public bool NotDetected
        {
            get => notDetected;
            set
            {
                // Only NotDetected is announced here; NotDetectedText is derived from it and gets
                // no change notice of its own.
                if (notDetected == value) return;
                notDetected = value;
                NotifyPropertyChanged("NotDetected");
            }
        }

        [Description("Not Detected Text")]
        public string NotDetectedText
        {
            get => ObjectUtils.GetBooleanText(NotDetected);
        }

        [Description("Is the Operation Open?")]
        public bool IsOperationOpen
        {
            get
            {
                // The whitespace test keeps Equals from being called on a null status. Matching
                // ignores case under the current culture but does not trim: "open" counts as open,
                // " OPEN" does not, and null or any other status gives false.
                if (!string.IsNullOrWhiteSpace(TestStatus) && TestStatus.Equals("OPEN", StringComparison.CurrentCultureIgnoreCase)) return true;
                return false;
            }
        }

        public void CloneFromSource(IBaseParticleCountTest source)
        {
            // Passes this class's interface and concrete type to GenericUtils, then calls the
            // BasePrepOperation overload so inherited members are handled at their own level.
            GenericUtils.CloneFromSource<IBaseParticleCountTest, BaseParticleCountTest>(source, this);
            base.CloneFromSource(source);
        }
    }
}
