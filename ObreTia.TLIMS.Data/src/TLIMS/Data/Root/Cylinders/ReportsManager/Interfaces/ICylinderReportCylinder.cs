/*
 * Links a cylinder to a report; CylReportId is int here but int? on ICylinderReport, so a null
 * report ID cannot be copied in.
 */
using ObreTia.TLIMS.Data.Root.Shared.Interfaces;

namespace ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager.Interfaces {
    public interface ICylinderReportCylinder : ICylinderID, ObreTia.TLIMS.Data.IBaseCylinder {
        int? CylReportCylinderId { get; set; }
        int CylReportId { get; set; }
        int? CylinderSerialNumber { get; set; }
        string CylinderID { get; set; }
        void CloneFromSource(ICylinderReportCylinder source);
    }
}
