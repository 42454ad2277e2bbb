/*
 * Pairs a history tab type with an optional cylinder serial number. The constructor sets both
 * values, and the properties can change them later.
 */
namespace ObreTia.TLIMS.Cylinders
{
    public class CylinderHistoryTag
    {
        private CylinderHistoryTabTypes _TabType;
        /// <summary>
        /// Nullable, so a tag can name a tab type without any cylinder.
        /// </summary>
        private int? _CylinderSerialNumber;

        public CylinderHistoryTabTypes TabType { get { return _TabType; } set { _TabType = value; } }
        public int? CylinderSerialNumber { get { return _CylinderSerialNumber; } set { _CylinderSerialNumber = value; } }

        public CylinderHistoryTag(CylinderHistoryTabTypes aTabtype, int? aCylinderSerialNumber)
        {
            _TabType = aTabtype;
            _CylinderSerialNumber = aCylinderSerialNumber;
        }
    }
}
