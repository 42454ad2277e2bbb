using ObreTia.TLIMS.Data.Root.Bakeouts;
using ObreTia.TLIMS.Data.Root.Bakeouts.Interfaces;
using ObreTia.TLIMS.Data.Root.Bakeouts.Models;
using ObreTia.TLIMS.Windows.Library.Dialogs;

namespace ObreTia.TLIMS.Windows.Bakeouts.Bakeouts.Dialogs
{
    /// <summary>
    /// Takes a reading of a bake-out, starting from the blank reading the data library prepared
    /// for it (written from BakeoutController, which saves CurrentReading on OK).
    /// </summary>
    public class AddEditBakeOutReadingDlg : RecordEditorDlg
    {
        private readonly BakeoutReadingModel currentReading = new BakeoutReadingModel();

        public AddEditBakeOutReadingDlg(BakeoutLookupListDataLibrary dataLibrary, IBakeoutReading aReading)
            : base(dataLibrary.AppConnectionString, dataLibrary.SessionID, null,
                string.Format("Add Reading to VBO #{0}", aReading.OperationID))
        {
            currentReading.CloneFromSource(aReading);
            EditRecord = currentReading;
        }

        public IBakeoutReading CurrentReading => currentReading;
    }
}
