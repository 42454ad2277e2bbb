namespace ObreTia.TLIMS.Windows.CylinderOps.Reports
{
    /// <summary>
    /// Menu flags of one cylinder report tab (written from CylinderReportsController, which sets
    /// them from the report status and its cylinder grid, and CylinderReportsManager, which enables
    /// its ribbon items from them). A new instance disables every report action.
    /// </summary>
    public class CylinderReportsMenuStatus
    {
        public bool CanEditReport { get; set; }
        public bool CanCloseReport { get; set; }
        public bool CanOpenReport { get; set; }
        public bool CanAddCylinders { get; set; }
        public bool CanRemoveCylinders { get; set; }
        public bool CanBulkRemoveCylinders { get; set; }

        public CylinderReportsMenuStatus()
        {
        }

        public CylinderReportsMenuStatus(bool canEditReport, bool canCloseReport, bool canOpenReport, bool canAddCylinders,
            bool canRemoveCylinders, bool canBulkRemoveCylinders)
        {
            CanEditReport = canEditReport;
            CanCloseReport = canCloseReport;
            CanOpenReport = canOpenReport;
            CanAddCylinders = canAddCylinders;
            CanRemoveCylinders = canRemoveCylinders;
            CanBulkRemoveCylinders = canBulkRemoveCylinders;
        }
    }
}
