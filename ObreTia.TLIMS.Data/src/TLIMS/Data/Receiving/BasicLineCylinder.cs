/*
 * Holds the link between a receiving order, one of its line entries and a cylinder, given both as
 * a numeric serial id and as a cylinder number. Each change is announced through
 * NotifyPropertyChanged from BaseCoreDataObject. The four properties are independent: no setter
 * touches another field or raises another member's notice.
 */
namespace ObreTia.TLIMS.Data.Receiving
{
    using ObreTia.CoreBusinessLibrary.Data;
    using ObreTia.Data.Root;

    /// <summary>
    /// Links one cylinder to a line entry of a receiving order. Each setter raises its change
    /// notice only when the value actually differs.
    /// </summary>
    public class BasicLineCylinder : BaseCoreDataObject, IBasicLineCylinder
    {
        /// <summary>
        /// Two nulls count as equal here, so null to null raises nothing, while null to a number
        /// raises one notice.
        /// </summary>
        public int? ReceivingOrderId
        {
            get { return receivingOrderId; }
            set
            {
                if (receivingOrderId != value)
                {
                    receivingOrderId = value;
                    NotifyPropertyChanged(nameof(ReceivingOrderId));
                }
            }
        }

        public int? LineEntryId
        {
            get { return lineEntryId; }
            set
            {
                if (lineEntryId != value)
                {
                    lineEntryId = value;
                    NotifyPropertyChanged(nameof(LineEntryId));
                }
            }
        }

        public int? CylinderSerialId
        {
            get { return cylinderSerialId; }
            set
            {
                if (cylinderSerialId != value)
                {
                    cylinderSerialId = value;
                    NotifyPropertyChanged(nameof(CylinderSerialId));
                }
            }
        }

        public string CylinderNumber
        {
            get { return cylinderNumber; }
            set
            {
                if (cylinderNumber != value)
                {
                    cylinderNumber = value;
                    NotifyPropertyChanged(nameof(CylinderNumber));
                }
            }
        }

        /// <summary>
        /// With no initializers and no explicit constructor, a new instance has every field null,
        /// and the first non-null assignment to each raises a notice.
        /// </summary>
        private int? receivingOrderId;
        private int? lineEntryId;
        private int? cylinderSerialId;
        private string cylinderNumber;
    }
}
