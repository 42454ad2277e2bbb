/*
 * Describes one selectable fill order position: cylinder number and serial id, position entry and
 * number, production reference, an assignment count, and an on-reference flag with a get-only text
 * member. Selection itself comes from ISelectable.
 */
using ObreTia.TLIMS.Data.Interfaces;

namespace ObreTia.TLIMS.Data.LabAssignments.Creation
{
    public interface IFillOrderPositionSelection : ISelectable
    {
        string CylinderNumber { get; set; }

        int CylinderSerialId { get; set; }

        bool IsOnFillProdReference { get; set; }

        string IsOnFillProdReferenceText { get; }

        int PositionEntryId { get; set; }

        int PositionNumber { get; set; }

        string ProductionReference { get; set; }

        int TotalAssignments { get; set; }

        void CloneFromSource(IFillOrderPositionSelection sourceRecord);
    }
}
