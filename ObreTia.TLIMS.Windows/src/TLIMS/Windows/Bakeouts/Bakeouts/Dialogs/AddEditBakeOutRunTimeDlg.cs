using ObreTia.TLIMS.Data.Root.Bakeouts.Interfaces;
using ObreTia.TLIMS.Data.Root.Bakeouts.Models;
using ObreTia.TLIMS.Windows.Library.Dialogs;

namespace ObreTia.TLIMS.Windows.Bakeouts.Bakeouts.Dialogs
{
    /// <summary>
    /// Adds a whole run time to a bake-out in its oven (written from BakeoutController, which
    /// saves CurrentRunTime on OK).
    /// </summary>
    public class AddEditBakeOutRunTimeDlg : RecordEditorDlg
    {
        private readonly BakeoutRunTimeModel currentRunTime = new BakeoutRunTimeModel();

        public AddEditBakeOutRunTimeDlg(int operationId, string ovenName)
            : base(string.Empty, 0, null, string.Format("Add Run Time to VBO #{0}", operationId))
        {
            currentRunTime.OperationID = operationId;
            currentRunTime.OvenName = ovenName;
            EditRecord = currentRunTime;
        }

        public IBakeoutRunTime CurrentRunTime => currentRunTime;
    }
}
