using ObreTia.TLIMS.Data.Root.Bakeouts.Ovens;
using ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Interfaces;
using ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Models;
using ObreTia.TLIMS.Windows.Library.Dialogs;

namespace ObreTia.TLIMS.Windows.Bakeouts.Ovens.Dialogs
{
    /// <summary>
    /// Adds or edits a position of an oven, on a copy of the position the data library gave
    /// (written for OvenController, which saves CurrentPosition on OK).
    /// </summary>
    public class AddEditOvenPositionDlg : RecordEditorDlg
    {
        private readonly OvenPositionModel currentPosition = new OvenPositionModel();

        public AddEditOvenPositionDlg(OvenDataLibrary dataLibrary, IOvenPosition aPosition, string aTitle)
            : base(dataLibrary.AppConnectionString, dataLibrary.SessionID, null, aTitle)
        {
            currentPosition.CloneFromSource(aPosition);
            EditRecord = currentPosition;
        }

        public IOvenPosition CurrentPosition => currentPosition;
    }
}
