/*
 * A selectable row with cert, lab assignment and cylinder identifiers and status fields;
 * IsApprovalRequested and IsLocked are strings, so checks on them compare text rather than
 * booleans.
 */
namespace ObreTia.TLIMS.Data.Root.LabAssignments {
    public interface ISelectableClearableCOA {
        bool IsSelected { get; set; }
        int CertID { get; set; }
        int LabAssignmentID { get; set; }
        string CylinderID { get; set; }
        int CylinderSerialNumber { get; set; }
        string CylinderBarcode { get; set; }
        string CertStatus { get; set; }
        string IsApprovalRequested { get; set; }
        int? ApprovalID { get; set; }
        string IsLocked { get; set; }

        void CloneFromSource(ISelectableClearableCOA source);
    }
}
