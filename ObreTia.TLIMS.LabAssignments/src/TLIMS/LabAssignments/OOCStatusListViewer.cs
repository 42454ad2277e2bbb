/*
 * Shows one shuttle-list query for the chosen OOC status list type as two side-by-side grids, with
 * table 0 of the returned data set filling the assigned grid and table 1 the not-assigned grid.
 * Nothing loads until a Connection is set, and ChangeStatusListType stores the new type before
 * reloading both grids.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.LabAssignments;
using ObreTia.WinForms;

namespace ObreTia.TLIMS.LabAssignments
{
    public partial class OOCStatusListViewer : BaseDataControl
    {
        LabAssignmentDataLibrary labDataLib;
        /// <summary>
        /// Holds the enum's default value until ChangeStatusListType is called, so a refresh before
        /// then queries with that default.
        /// </summary>
        OOCStatusListTypes currentListType;

        public OOCStatusListTypes CurrentListType
        {
            get
            {
                return currentListType;
            }
        }

        public OOCStatusListViewer()
        {
            InitializeComponent();
        }

        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (labDataLib == null)
                {
                    // The library is built only once, and SessionID is copied only here, so a
                    // later SessionID change on this control does not reach it.
                    labDataLib = new LabAssignmentDataLibrary(Connection);
                    labDataLib.SessionID = SessionID;
                }
               
                if (labDataLib != null)
                {
                    DataSet data = labDataLib.OOCCheckListStatusTypesGetShuttleLists(OOCStatusListTypeUtils.GetDBCharCodes(currentListType));
                    grdAssigned.AssignDataSet(data, 0);
                    grdNotAssigned.AssignDataSet(data, 1);
                }
            }
        }

        public void OpenRefreshData()
        {
            ConfigureData();
        }

        public void ChangeStatusListType(OOCStatusListTypes aListType)
        {
            currentListType = aListType;

            OpenRefreshData();
        }
    }
}
