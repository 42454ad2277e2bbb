/*
 * Links one cylinder to a cylinder report. It adds its own link identifier, the report identifier
 * and a nullable cylinder serial number to the cylinder identity fields it inherits. Setters skip
 * equal values and otherwise notify under the property's name. CloneFromSource copies another
 * ICylinderReportCylinder, doing nothing when given null.
 */
using ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager.Interfaces;

namespace ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager.Classes
{
    public class CylinderReportCylinder : BaseCylinderID,  ICylinderReportCylinder
    {
        /// <summary>
        /// Null until the link has its own identifier. cylReportId defaults to 0 because it is a
        /// non-nullable int.
        /// </summary>
        private int? cylReportCylinderId = null;
        private int cylReportId = 0;

        private int? cylinderSerialNummber = null;

        public int? CylReportCylinderId
        {
            get => cylReportCylinderId;
            set
            {
                if (cylReportCylinderId == value)
                    return;

                cylReportCylinderId = value;
                this.NotifyPropertyChanged("CylReportCylinderId");
            }
        }
        public int CylReportId
        {
            get => cylReportId;
            set
            {
                if (cylReportId == value)
                    return;

                cylReportId = value;
                this.NotifyPropertyChanged("CylReportId");
            }
        }

        public int? CylinderSerialNumber
        {
            get => cylinderSerialNummber;
            set
            {
                if (cylinderSerialNummber == value)
                    return;

                cylinderSerialNummber = value;
                this.NotifyPropertyChanged("CylinderSerialNumber");
            }
        }

        /// <summary>
        /// A null source leaves this object unchanged. The three fields declared here are written
        /// directly without notifications. CylinderID, MfgID, MfgMonth, MfgYear and BarcodeID are
        /// inherited, so they are set through their properties and whatever those setters do
        /// applies.
        /// </summary>
        public void CloneFromSource(ICylinderReportCylinder source)
        {
            if (source != null)
            {
                cylReportCylinderId = source.CylReportCylinderId;
                cylReportId = source.CylReportId;
                cylinderSerialNummber = source.CylinderSerialNumber;

                CylinderID = source.CylinderID;
                MfgID = source.MfgID;
                MfgMonth = source.MfgMonth;
                MfgYear = source.MfgYear;
                BarcodeID = source.BarcodeID;
            }
        }
    }
}
