/*
 * Holds a cylinder's oven position and final readings in a bakeout as an object that announces its
 * own changes. Each property setter stores the new value and raises a change event named after the
 * property, but only when the value differs from the stored one. The identity fields and
 * NotifyPropertyChanged come from the CylinderIdentity base. CloneFromSource fills the object from
 * any IBakeoutCylinder in two steps: this class's fields first, then the base's fields.
 */
using System;
using ObreTia.TLIMS.Data.Root.Bakeouts.Interfaces;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Bakeouts.Classes
{
    using ObreTia.TLIMS.Data.Root.Shared.Classes;

    /// <summary>
    /// A cylinder placed in a bakeout run, with its oven position, final vacuum and oven
    /// temperature. Its identity fields come from CylinderIdentity.
    /// </summary>
    public class BakeoutCylinder : CylinderIdentity, IBakeoutCylinder
    {
        /// <summary>
        /// Every field is nullable, so a cylinder can be held before it is assigned to an operation
        /// or has a reading.
        /// </summary>
        int? operationID;
        /// <summary>
        /// Like operationID, a new object starts with every field null, so reading a property
        /// before it is set gives null, not 0 or an empty string.
        /// </summary>
        int? prepOrderID;
        int? cylinderSerialNumber;
        String positionName;
        int? readingId;
        double? finalVacuum;
        String vacuumUOM;
        double? ovenTemp;
        String ovenTempUOM;
        String vboReason;

        /// <summary>
        /// Lifted equality on int? treats two nulls as equal, so assigning null to an already-null
        /// value raises nothing. Null against any number counts as unequal and does notify.
        /// </summary>
        public int? OperationID
        {
            get
            {
                return operationID;
            }

            set
            {
                if (operationID == value)
                {
                    return;
                }

                operationID = value;
                // The event name is a plain string that must match the property name exactly.
                // Renaming the property without updating the string leaves listeners watching a
                // name that is never raised.
                this.NotifyPropertyChanged("OperationID");
            }
        }

        public int? PrepOrderID
        {
            get
            {
                return prepOrderID;
            }

            set
            {
                if (prepOrderID == value)
                {
                    return;
                }

                prepOrderID = value;
                this.NotifyPropertyChanged("PrepOrderID");
            }
        }

        public int? CylinderSerialNumber
        {
            get
            {
                return cylinderSerialNumber;
            }

            set
            {
                if (cylinderSerialNumber == value)
                {
                    return;
                }

                cylinderSerialNumber = value;
                NotifyPropertyChanged("CylinderSerialNumber");
            }
        }

        /// <summary>
        /// String equality compares content by ordinal value, so "A1" and "a1" count as different
        /// and trigger an event. Two nulls count as equal and do not.
        /// </summary>
        public String PositionName
        {
            get
            {
                return positionName;
            }

            set
            {
                if (positionName == value)
                {
                    return;
                }

                positionName = value;
                NotifyPropertyChanged("PositionName");
            }
        }

        public int? ReadingID
        {
            get
            {
                return readingId;
            }

            set
            {
                if (readingId == value)
                {
                    return;
                }

                readingId = value;
                this.NotifyPropertyChanged("ReadingID");
            }
        }

        /// <summary>
        /// Under double? equality, NaN never equals itself. Assigning NaN again to a field already
        /// holding NaN therefore raises the event every time.
        /// </summary>
        public double? FinalVacuum
        {
            get
            {
                return finalVacuum;
            }

            set
            {
                if (this.finalVacuum == value)
                {
                    return;
                }

                this.finalVacuum = value;
                NotifyPropertyChanged("FinalVacuum");
            }
        }

        public String VacuumUOM
        {
            get
            {
                return vacuumUOM;
            }

            set
            {
                if (vacuumUOM == value)
                {
                    return;
                }

                vacuumUOM = value;
                NotifyPropertyChanged("VacuumUOM");
            }
        }

        public double? OvenTemp
        {
            get
            {
                return ovenTemp;
            }

            set
            {
                if (this.ovenTemp == value)
                {
                    return;
                }

                this.ovenTemp = value;
                NotifyPropertyChanged("OvenTemp");
            }
        }

        public String OvenTempUOM
        {
            get
            {
                return ovenTempUOM;
            }

            set
            {
                if (ovenTempUOM == value)
                {
                    return;
                }

                ovenTempUOM = value;
                NotifyPropertyChanged("OvenTempUOM");
            }
        }

        /// <summary>
        /// The property name is used as it stands, and the event string repeats it letter for
        /// letter.
        /// </summary>
        public String VBOReason
        {
            get
            {
                return vboReason;
            }

            set
            {
                if (vboReason == value)
                {
                    return;
                }

                vboReason = value;
                NotifyPropertyChanged("VBOReason");
            }
        }

        /// <summary>
        /// Copies the cylinder's own fields, then the identity fields through the base class.
        /// </summary>
        public void CloneFromSource(IBakeoutCylinder source)
        {
            GenericUtils.CloneFromSource<IBakeoutCylinder, BakeoutCylinder>(source, this);
            // This runs after the generic copy. Both steps read the same source object.
            base.CloneFromSource(source);
        }
    }
}
