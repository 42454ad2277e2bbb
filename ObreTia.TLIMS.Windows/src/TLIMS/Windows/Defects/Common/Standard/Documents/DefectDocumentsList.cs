/*
 * Shows a defect's attached documents in a grid. ChangeDefectID stores the ID and reloads, and
 * OpenRefreshData runs the base refresh before loading the list for that ID. The data library is
 * created once, on the first refresh that finds a connection. Until then the selected-row
 * properties return 0 or an empty string.
 */
using System.ComponentModel;
using ObreTia.Core;

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.Documents
{
    /// <summary>
    /// The documents attached to a defect.
    /// </summary>
    public class DefectDocumentsList : BaseGridControl
    {
        CommonDataLibrary _DefectsDataLib;

        private int _DefectID = 0;

        [Description("Defect ID #")]
        public int DefectID
        {
            get { return _DefectID; }
        }

        public int SelectedDocumentID
        {
            // The field name comes from the data library, so no row value can be read before the
            // library exists.
            get { return _DefectsDataLib == null ? 0 : GetSelectedIntValueByFieldName(_DefectsDataLib._tf_DocumentID); }
        }

        public string SelectedShortFileName
        {
            get { return _DefectsDataLib == null ? string.Empty : GetSelectedStringValueByFieldName(_DefectsDataLib._tf_ShortFileName); }
        }

        void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (_DefectsDataLib == null)
                {
                    _DefectsDataLib = new CommonDataLibrary(this.Connection) { SessionID = this.SessionID };
                }

                AssignDataSet(_DefectsDataLib.DefectDocumentsGetList(DefectID));
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }

        public void ChangeDefectID(int aDefectID)
        {
            _DefectID = aDefectID;
            OpenRefreshData();
        }
    }
}
