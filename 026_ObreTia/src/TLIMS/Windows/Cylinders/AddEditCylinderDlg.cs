using ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory.Interfaces;
using ObreTia.TLIMS.Windows.Library.Dialogs;
using CylinderHistoryRecord = ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory.Models.CylinderHistoryModel;

namespace ObreTia.TLIMS.Windows.Cylinders
{
    /// <summary>
    /// Adds a cylinder or edits a copy of the given one (written from its callers:
    /// CylinderHistoryManager and CylinderHistoryController, which save CurrentCylinder on OK
    /// through the cylinder history data library).
    /// </summary>
    public class AddEditCylinderDlg : RecordEditorDlg
    {
        private readonly CylinderHistoryRecord currentCylinder;

        public AddEditCylinderDlg(CylinderHistoryDataLibrary dataLibrary)
            : this(dataLibrary, new CylinderHistoryRecord(), "Add Cylinder")
        {
        }

        public AddEditCylinderDlg(CylinderHistoryDataLibrary dataLibrary, ICylinderHistory aCylinder)
            : this(dataLibrary, CloneOf(aCylinder), string.Format("Edit Cylinder {0}", aCylinder.CylinderID))
        {
        }

        private AddEditCylinderDlg(CylinderHistoryDataLibrary dataLibrary, CylinderHistoryRecord aCylinder, string aTitle)
            : base(dataLibrary.AppConnectionString, dataLibrary.SessionID, aCylinder, aTitle)
        {
            currentCylinder = aCylinder;
        }

        public ICylinderHistory CurrentCylinder => currentCylinder;

        private static CylinderHistoryRecord CloneOf(ICylinderHistory source)
        {
            CylinderHistoryRecord copy = new CylinderHistoryRecord();
            copy.CloneFromSource(source);
            return copy;
        }
    }
}
