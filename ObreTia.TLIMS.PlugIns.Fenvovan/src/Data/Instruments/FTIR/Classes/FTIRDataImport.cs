/*
 * Holds one FTIR import record as a set of observable fields. The fields cover the instrument and
 * its mapped name, the test method, the cylinder number, a standard concentration kept both as raw
 * text and as a nullable number with its unit, and a reference number, with adjusted values and
 * adjusted-by user name and date fields beside several of them. Each setter stores the value and
 * calls the inherited NotifyPropertyChanged only when the new value differs from the old one.
 * CloneFromSource copies all fourteen fields of another record straight into the backing fields,
 * bypassing the setters, then passes the same source to the base-class overload for the shared
 * import fields.
 */
using System;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.FTIR.Interfaces;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Classes;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.FTIR.Classes
{
    public class FTIRDataImport : BaseImport, IFTIRDataImport
    {
        #region Properties

        #region  Instrument

        /// <summary>
        /// Starts as null, so a new record reports no instrument until one is assigned or cloned
        /// in.
        /// </summary>
        private string instrument = null;
        public string Instrument
        {
            get
            {
                return instrument;
            }
            set
            {
                // String != uses case-sensitive value equality, so assigning an equal string held
                // in another instance raises nothing, while changing "ft1" to "FT1" raises a
                // notification.
                if (instrument != value)
                {
                    instrument = value;
                    // nameof keeps the notified property name in step with the property if it is
                    // renamed.
                    NotifyPropertyChanged(nameof(Instrument));
                }
            }
        }

        #endregion

        #region  MappedInstrument

        private string mappedInstrument = null;
        public string MappedInstrument
        {
            get
            {
                return mappedInstrument;
            }
            set
            {
                if (mappedInstrument != value)
                {
                    mappedInstrument = value;
                    NotifyPropertyChanged(nameof(MappedInstrument));
                }
            }
        }

        #endregion

        #region  AdjustedInstrumentDate

        /// <summary>
        /// Lifted nullable comparison: null to null counts as unchanged, and null to a date or a
        /// date to null counts as a change; two dates with the same ticks but a different Kind
        /// compare equal, so no notification is raised between them.
        /// </summary>
        private DateTime? adjustedInstrumentDate = null;
        public DateTime? AdjustedInstrumentDate
        {
            get
            {
                return adjustedInstrumentDate;
            }
            set
            {
                if (adjustedInstrumentDate != value)
                {
                    adjustedInstrumentDate = value;
                    NotifyPropertyChanged(nameof(AdjustedInstrumentDate));
                }
            }
        }

        #endregion

        #region  AdjustedInstByUserName

        private string adjustedInstByUserName = null;
        public string AdjustedInstByUserName
        {
            get
            {
                return adjustedInstByUserName;
            }
            set
            {
                if (adjustedInstByUserName != value)
                {
                    adjustedInstByUserName = value;
                    NotifyPropertyChanged(nameof(AdjustedInstByUserName));
                }
            }
        }

        #endregion

        #region  TestMethod

        private string testMethod = null;
        public string TestMethod
        {
            get
            {
                return testMethod;
            }
            set
            {
                if (testMethod != value)
                {
                    testMethod = value;
                    NotifyPropertyChanged(nameof(TestMethod));
                }
            }
        }

        #endregion

        #region  CylinderNumber

        private string cylinderNumber = null;
        public string CylinderNumber
        {
            get
            {
                return cylinderNumber;
            }
            set
            {
                if (cylinderNumber != value)
                {
                    cylinderNumber = value;
                    NotifyPropertyChanged(nameof(CylinderNumber));
                }
            }
        }

        #endregion

        #region  AdjustedCylinderNumber

        /// <summary>
        /// Stored apart from CylinderNumber; setting either one never changes the other, so both
        /// values can be held at the same time.
        /// </summary>
        private string adjustedCylinderNumber = null;
        public string AdjustedCylinderNumber
        {
            get
            {
                return adjustedCylinderNumber;
            }
            set
            {
                if (adjustedCylinderNumber != value)
                {
                    adjustedCylinderNumber = value;
                    NotifyPropertyChanged(nameof(AdjustedCylinderNumber));
                }
            }
        }

        #endregion

        #region  StandardConcentrationRaw

        /// <summary>
        /// The raw text and the numeric StandardConcentration are independent fields, and nothing
        /// in this class parses one into the other.
        /// </summary>
        private string standardConcentrationRaw = null;
        public string StandardConcentrationRaw
        {
            get
            {
                return standardConcentrationRaw;
            }
            set
            {
                if (standardConcentrationRaw != value)
                {
                    standardConcentrationRaw = value;
                    NotifyPropertyChanged(nameof(StandardConcentrationRaw));
                }
            }
        }

        #endregion

        #region  StandardConcentration

        private double? standardConcentration = null;
        public double? StandardConcentration
        {
            get
            {
                return standardConcentration;
            }
            set
            {
                // double? comparison treats NaN as unequal to itself, so assigning NaN when NaN is
                // already stored still raises a notification each time.
                if (standardConcentration != value)
                {
                    standardConcentration = value;
                    NotifyPropertyChanged(nameof(StandardConcentration));
                }
            }
        }

        #endregion

        #region  StandardConcentrationUOM

        private string standardConcentrationUOM = null;
        public string StandardConcentrationUOM
        {
            get
            {
                return standardConcentrationUOM;
            }
            set
            {
                if (standardConcentrationUOM != value)
                {
                    standardConcentrationUOM = value;
                    NotifyPropertyChanged(nameof(StandardConcentrationUOM));
                }
            }
        }

        #endregion

        #region  ReferenceNumber

        private string referenceNumber = null;
        public string ReferenceNumber
        {
            get
            {
                return referenceNumber;
            }
            set
            {
                if (referenceNumber != value)
                {
                    referenceNumber = value;
                    NotifyPropertyChanged(nameof(ReferenceNumber));
                }
            }
        }

        #endregion

        #region  AdjustedReferenceNumber

        private string adjustedReferenceNumber = null;
        public string AdjustedReferenceNumber
        {
            get
            {
                return adjustedReferenceNumber;
            }
            set
            {
                if (adjustedReferenceNumber != value)
                {
                    adjustedReferenceNumber = value;
                    NotifyPropertyChanged(nameof(AdjustedReferenceNumber));
                }
            }
        }

        #endregion

        #region  AdjustedReferenceNumberDate

        private DateTime? adjustedReferenceNumberDate = null;
        public DateTime? AdjustedReferenceNumberDate
        {
            get
            {
                return adjustedReferenceNumberDate;
            }
            set
            {
                if (adjustedReferenceNumberDate != value)
                {
                    adjustedReferenceNumberDate = value;
                    NotifyPropertyChanged(nameof(AdjustedReferenceNumberDate));
                }
            }
        }

        #endregion

        #region  AdjustedRefNbrByUserName

        private string adjustedRefNbrByUserName = null;
        public string AdjustedRefNbrByUserName
        {
            get
            {
                return adjustedRefNbrByUserName;
            }
            set
            {
                if (adjustedRefNbrByUserName != value)
                {
                    adjustedRefNbrByUserName = value;
                    NotifyPropertyChanged(nameof(AdjustedRefNbrByUserName));
                }
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Only copies into this instance; the source is read and never modified.
        /// </summary>
        public void CloneFromSource(IFTIRDataImport source)
        {
            // A null source makes the whole call a no-op, and the base-class fields are left
            // untouched as well.
            if (source != null)
            {
                // Writing the backing fields instead of the properties means no
                // NotifyPropertyChanged call is made for any of these fourteen values, even when
                // the copied value differs from the current one.
                this.instrument = source.Instrument;
                // AdjustedInstrumentDate and AdjustedInstByUserName are copied along with the
                // instrument value.
                this.adjustedInstrumentDate = source.AdjustedInstrumentDate;
                this.adjustedInstByUserName = source.AdjustedInstByUserName;
                this.mappedInstrument = source.MappedInstrument;
                this.testMethod = source.TestMethod;
                this.cylinderNumber = source.CylinderNumber;
                this.adjustedCylinderNumber = source.AdjustedCylinderNumber;
                this.standardConcentrationRaw = source.StandardConcentrationRaw;
                // The number is copied as stored, not re-derived from the raw text copied just
                // above.
                this.standardConcentration = source.StandardConcentration;
                this.standardConcentrationUOM = source.StandardConcentrationUOM;
                this.referenceNumber = source.ReferenceNumber;
                this.adjustedReferenceNumber = source.AdjustedReferenceNumber;
                this.adjustedReferenceNumberDate = source.AdjustedReferenceNumberDate;
                this.adjustedRefNbrByUserName = source.AdjustedRefNbrByUserName;

                // The cast makes overload resolution bind to the CloneFromSource(IBaseImport)
                // overload; without it the call would bind back to this method and recurse
                // forever. It runs after the FTIR fields, so the base part is copied last.
                this.CloneFromSource((IBaseImport)source);
            }
        }
    }
}
