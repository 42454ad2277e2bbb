/*
 * A cylinder report header: name, who created and closed it and when, and a numeric status with
 * separately settable text.
 */
using System;

namespace ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager.Interfaces {
    public interface ICylinderReport {
        int? CylReportId { get; set; }
        string CylReportName { get; set; }
        string CreatedByUser { get; set; }
        DateTime CreatedDate { get; set; }
        string ClosedByUser { get; set; }
        DateTime? ClosedDate { get; set; }
        int Status { get; set; }
        string StatusText { get; set; }
        void CloneFromSource(ICylinderReport source);
    }
}
