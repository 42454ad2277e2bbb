using ObreTia.TLIMS.Data.Root.Bakeouts;
using ObreTia.TLIMS.Data.Root.Bakeouts.Interfaces;
using ObreTia.TLIMS.Data.Root.Bakeouts.Models;
using ObreTia.TLIMS.Windows.Library.Dialogs;

namespace ObreTia.TLIMS.Windows.Bakeouts.Bakeouts.Dialogs
{
    /// <summary>
    /// Adds a bake-out (VBO) run (written from BakeoutManager, which saves CurrentBakeout on OK).
    /// </summary>
    public class AddEditBakeOutDlg : RecordEditorDlg
    {
        private readonly BakeoutModel currentBakeout = new BakeoutModel();

        public AddEditBakeOutDlg(BakeoutDataLibrary dataLibrary)
            : base(dataLibrary.AppConnectionString, dataLibrary.SessionID, null, "Add VBO")
        {
            EditRecord = currentBakeout;
        }

        public IBakeout CurrentBakeout => currentBakeout;
    }
}
