/*
 * Shows one cylinder production check in the shared record editor so the production order choice
 * can be made, and marks it as an update. CurrentCylProdCheck returns that object afterwards.
 */
using ObreTia.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>Chooses whether cylinders come from the current production order or from another one (NewProductionOrder).</summary>
    public class ProductionOrderSelectionDlg : LabRecordEditorDlg
    {
        private readonly MigrateCylProdCheck currentCylProdCheck;

        public MigrateCylProdCheck CurrentCylProdCheck
        {
            get { return currentCylProdCheck; }
        }

        public ProductionOrderSelectionDlg(MigrateCylProdCheck aCylProdCheck)
            : base()
        {
            // A null argument is replaced by a fresh check, so the dialog always has a record to
            // show.
            currentCylProdCheck = aCylProdCheck ?? new MigrateCylProdCheck();
            currentCylProdCheck.DataOperation = DataOperations.Update;
            ShowRecord(currentCylProdCheck, "Select Production Order");
        }
    }
}
