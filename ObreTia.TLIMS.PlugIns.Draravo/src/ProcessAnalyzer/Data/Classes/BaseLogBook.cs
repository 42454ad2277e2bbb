/*
 * Holds one logbook row for an instrument as a set of change-notifying properties layered on
 * InstrumentMap. Every setter has the same shape. It compares the incoming value with the backing
 * field and returns early when they are equal; otherwise it stores the value and raises
 * NotifyPropertyChanged with the property's name. CloneFromSource is the bulk-copy path. It writes
 * the backing fields straight from another IBaseLogBook, which skips the setters and their
 * notifications, and then passes the same source to the base class so its members are copied too.
 * LogBook extends this class and chains back into it.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Framework.Aspects;
using ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Classes
{
    /// <summary>
    /// Derives from InstrumentMap, so a logbook row also carries whatever members that class
    /// defines, and CloneFromSource relies on the base class to copy those.
    /// </summary>
    public class BaseLogBook : InstrumentMap, IBaseLogBook
    {

        #region IBaseLogBook Implementation ...

        /// <summary>
        /// Key of the row, which starts at 0 until assigned. Like every property in this class,
        /// assigning the current value does nothing and raises nothing.
        /// </summary>
        [AddPropertyMethods]
        public int LogBookId
        {
            get
            {
                return logBookId;
            }

            set
            {
                // The equality guard keeps listeners from hearing about a change that did not
                // happen; without it, binding the same value again would still fire
                // PropertyChanged.
                if (logBookId == value)
                {
                    return;
                }
                logBookId = value;
                // The string passed here must match the property name exactly; renaming the
                // property without updating the literal leaves listeners watching for a name that
                // is never raised.
                NotifyPropertyChanged("LogBookId");
                return;
            }
        }

        [AddPropertyMethods]
        public DateTime LogDateTime
        {
            get
            {
                return logDateTime;
            }

            set
            {
                // DateTime equality compares ticks only. A value that differs from the stored one
                // only in its Kind (local versus UTC with the same ticks) is therefore treated as
                // unchanged, and the stored Kind is kept.
                if (logDateTime == value)
                {
                    return;
                }
                logDateTime = value;
                NotifyPropertyChanged("LogDateTime");
                return;
            }
        }

        [AddPropertyMethods]
        public string TestType
        {
            get
            {
                return testType;
            }

            set
            {
                if (testType == value)
                {
                    return;
                }
                testType = value;
                NotifyPropertyChanged("TestType");
                return;
            }
        }

        [AddPropertyMethods]
        public string CylinderNumber
        {
            get
            {
                return cylinderNumber;
            }

            set
            {
                if (cylinderNumber == value)
                {
                    return;
                }
                cylinderNumber = value;
                NotifyPropertyChanged("CylinderNumber");
                return;
            }
        }

        [AddPropertyMethods]
        public string ProductionOrder
        {
            get
            {
                return productionOrder;
            }

            set
            {
                if (productionOrder == value)
                {
                    return;
                }
                productionOrder = value;
                NotifyPropertyChanged("ProductionOrder");
                return;
            }
        }

        [AddPropertyMethods]
        public string OtherIdentifier
        {
            get
            {
                return otherIdentifier;
            }

            set
            {
                if (otherIdentifier == value)
                {
                    return;
                }
                otherIdentifier = value;
                NotifyPropertyChanged("OtherIdentifier");
                return;
            }
        }

        [AddPropertyMethods]
        public int? LabAssignmentID
        {
            get
            {
                return labAssignmentID;
            }

            set
            {
                // Nullable comparison: null equals null and never equals a number, so changing
                // from null to 0, or from 0 to null, raises the notification.
                if (labAssignmentID == value)
                {
                    return;
                }
                labAssignmentID = value;
                NotifyPropertyChanged("LabAssignmentID");
                return;
            }
        }

        [AddPropertyMethods]
        public int? TestID
        {
            get
            {
                return testID;
            }

            set
            {
                if (testID == value)
                {
                    return;
                }
                testID = value;
                NotifyPropertyChanged("TestID");
                return;
            }
        }

        [AddPropertyMethods]
        public int? InjectionID
        {
            get
            {
                return injectionID;
            }

            set
            {
                if (injectionID == value)
                {
                    return;
                }
                injectionID = value;
                NotifyPropertyChanged("InjectionID");
                return;
            }
        }

        [AddPropertyMethods]
        public string MaterialReferenceID
        {
            get
            {
                return materialReferenceID;
            }

            set
            {
                if (materialReferenceID == value)
                {
                    return;
                }
                materialReferenceID = value;
                NotifyPropertyChanged("MaterialReferenceID");
                return;
            }
        }

        [AddPropertyMethods]
        public double MeasuredValue
        {
            get
            {
                return measuredValue;
            }

            set
            {
                // For double, NaN never equals itself, so assigning NaN while NaN is already
                // stored stores it again and raises the notification; any other repeated value is
                // ignored.
                if (measuredValue == value)
                {
                    return;
                }
                measuredValue = value;
                NotifyPropertyChanged("MeasuredValue");
                return;
            }
        }

        [AddPropertyMethods]
        public string ChemCode
        {
            get
            {
                return chemCode;
            }

            set
            {
                if (chemCode == value)
                {
                    return;
                }
                chemCode = value;
                NotifyPropertyChanged("ChemCode");
                return;
            }
        }

        [AddPropertyMethods]
        public string UnitOfMeasure
        {
            get
            {
                return unitOfMeasure;
            }

            set
            {
                if (unitOfMeasure == value)
                {
                    return;
                }
                unitOfMeasure = value;
                NotifyPropertyChanged("UnitOfMeasure");
                return;
            }
        }

        /// <summary>
        /// Value01 to Value05 are five untyped string slots; this class gives them no meaning or
        /// format and only stores them and notifies.
        /// </summary>
        [AddPropertyMethods]
        public string Value01
        {
            get
            {
                return value01;
            }

            set
            {
                // String == compares contents ordinally and case-sensitively, so replacing "abc"
                // with "ABC" notifies, while assigning a different string instance with the same
                // text does not.
                if (value01 == value)
                {
                    return;
                }
                value01 = value;
                NotifyPropertyChanged("Value01");
                return;
            }
        }

        [AddPropertyMethods]
        public string Value02
        {
            get
            {
                return value02;
            }

            set
            {
                if (value02 == value)
                {
                    return;
                }
                value02 = value;
                NotifyPropertyChanged("Value02");
                return;
            }
        }

        [AddPropertyMethods]
        public string Value03
        {
            get
            {
                return value03;
            }

            set
            {
                if (value03 == value)
                {
                    return;
                }
                value03 = value;
                NotifyPropertyChanged("Value03");
                return;
            }
        }

        [AddPropertyMethods]
        public string Value04
        {
            get
            {
                return value04;
            }

            set
            {
                if (value04 == value)
                {
                    return;
                }
                value04 = value;
                NotifyPropertyChanged("Value04");
                return;
            }
        }

        [AddPropertyMethods]
        public string Value05
        {
            get
            {
                return value05;
            }

            set
            {
                if (value05 == value)
                {
                    return;
                }
                value05 = value;
                NotifyPropertyChanged("Value05");
                return;
            }
        }

        [AddPropertyMethods]
        public DateTime ReplicationDate
        {
            get
            {
                return replicationDate;
            }

            set
            {
                if (replicationDate == value)
                {
                    return;
                }
                replicationDate = value;
                NotifyPropertyChanged("ReplicationDate");
                return;
            }
        }

        [AddPropertyMethods]
        public DateTime LastAdjustmentDate
        {
            get
            {
                return lastAdjustmentDate;
            }

            set
            {
                // LastAdjustmentDate and LastAdjustedByUserName are independent; setting one does
                // not update the other, so a caller recording an adjustment has to set both.
                if (lastAdjustmentDate == value)
                {
                    return;
                }
                lastAdjustmentDate = value;
                NotifyPropertyChanged("LastAdjustmentDate");
                return;
            }
        }

        [AddPropertyMethods]
        public string LastAdjustedByUserName
        {
            get
            {
                return lastAdjustedByUserName;
            }

            set
            {
                if (lastAdjustedByUserName == value)
                {
                    return;
                }
                lastAdjustedByUserName = value;
                NotifyPropertyChanged("LastAdjustedByUserName");
                return;
            }
        }
        /// <summary>
        /// Copies every field of this class from source by writing the backing fields directly. No
        /// PropertyChanged events are raised for them and the equality guards are bypassed. Null
        /// strings and null ids in the source overwrite whatever this object held.
        /// </summary>
        public void CloneFromSource(IBaseLogBook source)
        {
            // A null source leaves the object completely untouched, including the base-class
            // members, because the method returns before the base call.
            if (source == null)
            {
                return;
            }

            logBookId = source.LogBookId;
            logDateTime = source.LogDateTime;
            testType = source.TestType;
            cylinderNumber = source.CylinderNumber;
            productionOrder = source.ProductionOrder;
            otherIdentifier = source.OtherIdentifier;
            labAssignmentID = source.LabAssignmentID;
            testID = source.TestID;
            injectionID = source.InjectionID;
            materialReferenceID = source.MaterialReferenceID;
            measuredValue = source.MeasuredValue;
            unitOfMeasure = source.UnitOfMeasure;
            chemCode = source.ChemCode;
            value01 = source.Value01;
            value02 = source.Value02;
            value03 = source.Value03;
            value04 = source.Value04;
            value05 = source.Value05;
            replicationDate = source.ReplicationDate;
            lastAdjustmentDate = source.LastAdjustmentDate;
            lastAdjustedByUserName = source.LastAdjustedByUserName;
            // The base copy runs last, after this class's own fields, and receives the source
            // unchanged so it reads its own members from the same object.
            base.CloneFromSource(source);
        }
        #endregion
        #region Private Fields
        /// <summary>
        /// A freshly constructed row has LogBookId and MeasuredValue at zero, the nullable ids at
        /// null and the strings at null.
        /// </summary>
        private int logBookId = 0;
        /// <summary>
        /// DateTime fields that are never assigned hold DateTime.MinValue, which the equality
        /// guards treat as an ordinary value.
        /// </summary>
        private DateTime logDateTime;
        private string testType;
        private string cylinderNumber;
        private string productionOrder;
        private string otherIdentifier;
        private int? labAssignmentID = null;
        private int? testID = null;
        private int? injectionID = null;
        private string materialReferenceID;
        private double measuredValue = 0.0;
        private string chemCode;
        private string unitOfMeasure;
        private string value01;
        private string value02;
        private string value03;
        private string value04;
        private string value05;
        private DateTime replicationDate;
        private DateTime lastAdjustmentDate;
        private string lastAdjustedByUserName;
        #endregion
    }
}
