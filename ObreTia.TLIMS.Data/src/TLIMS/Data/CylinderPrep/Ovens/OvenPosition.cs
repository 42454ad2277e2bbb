/*
 * Holds one oven position row with its position id, oven id and name, position name and a nullable
 * position count. Each setter stores a new value and raises a change notice named after the
 * property, skipping both when the value is unchanged. CloneFromSource fills every value from
 * another IOvenPosition.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.CylinderPrep.Ovens
{
    /// <summary>
    /// this is the object class that implements the database model IOvenPosition
    /// </summary>
    public class OvenPosition : BaseCoreDataObject, IOvenPosition
    {
        private int positionId;
        public int PositionId
        {
            get { return positionId; }
            set
            {
                // Assigning the current value does nothing, so a rebind with the same id raises no
                // notice.
                if (positionId != value)
                {
                    positionId = value;
                    NotifyPropertyChanged("PositionId");
                }
            }
        }

        private int ovenId;
        public int OvenId
        {
            get { return ovenId; }
            set
            {
                if (ovenId != value)
                {
                    ovenId = value;
                    NotifyPropertyChanged("OvenId");
                }
            }
        }

        private string ovenName;
        public string OvenName
        {
            get { return ovenName; }
            set
            {
                // String != compares text, so assigning an equal but separate string raises no
                // notice.
                if (ovenName != value)
                {
                    ovenName = value;
                    NotifyPropertyChanged("OvenName");
                }
            }
        }

        private string positionName;
        public string PositionName
        {
            get { return positionName; }
            set
            {
                if (positionName != value)
                {
                    positionName = value;
                    NotifyPropertyChanged("PositionName");
                }
            }
        }

        private int? numberOfPositions;
        public int? NumberOfPositions
        {
            get { return numberOfPositions; }
            set
            {
                // Lifted != on int? treats null and 0 as different, so setting 0 over null
                // notifies.
                if (numberOfPositions != value)
                {
                    numberOfPositions = value;
                    NotifyPropertyChanged("NumberOfPositions");
                }
            }
        }

        /// <summary>
        /// Writes the backing fields directly, so no property-changed events are raised for the
        /// copied values. Bound views need a separate refresh after a clone.
        /// </summary>
        public void CloneFromSource(IOvenPosition source)
        {
            // A null source throws on this first read, before any field has changed.
            this.positionId = source.PositionId;
            this.ovenId = source.OvenId;
            this.ovenName = source.OvenName;
            this.positionName = source.PositionName;
            // All five values are copied, so afterwards the record matches the source in every
            // field.
            this.numberOfPositions = source.NumberOfPositions;
        }
    }
}
