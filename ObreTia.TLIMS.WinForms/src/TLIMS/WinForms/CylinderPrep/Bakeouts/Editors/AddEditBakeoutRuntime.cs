/*
 * Edits a bake-out run time in the dialog's own model and shows it; callers read it back from
 * CurrentRunTime. The add constructor starts a blank record tied to the bake-out, and the edit
 * constructor fills the model from the given run time.
 */
using ObreTia.TLIMS.Data.CylinderPrep.Bakeouts;
using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.Bakeouts.Editors
{
    /// <summary>
    /// Adds or edits one run time of a bake-out in its oven.
    /// </summary>
    public class AddEditBakeoutRuntime : RecordPropertiesDlg
    {
        private readonly CylinderPrepDataLibrary dataLib;
        private readonly BakeoutRunTimeModel currentRunTime = new BakeoutRunTimeModel();

        public IBakeoutRunTime CurrentRunTime => currentRunTime;

        public AddEditBakeoutRuntime(CylinderPrepDataLibrary aDataLib, int bakeoutId, int ovenId)
        {
            dataLib = aDataLib;
            IsEditMode = false;
            currentRunTime.BakeoutId = bakeoutId;
            SetRecord(currentRunTime, "Add Bakeout Run Time");
        }

        public AddEditBakeoutRuntime(IBakeoutRunTime runTime)
        {
            IsEditMode = true;
            // The values go into the dialog's own model through CloneFromSource before SetRecord,
            // so edit mode opens showing them.
            currentRunTime.CloneFromSource(runTime);
            SetRecord(currentRunTime, "Edit Bakeout Run Time");
        }
    }
}
