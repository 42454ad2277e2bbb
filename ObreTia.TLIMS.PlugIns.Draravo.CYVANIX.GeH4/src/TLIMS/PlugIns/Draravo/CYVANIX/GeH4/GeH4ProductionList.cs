/*
 * Shows the GeH4 production list for one lab assignment in a grid. SetLabAssignmentID stores the
 * ID and calls OpenRefreshData, which calls ConfigureData. ConfigureData builds the data library
 * on first use once a Connection exists, then passes the list fetched for the current ID to
 * AssignDataSet.
 */
using System.ComponentModel;
using ObreTia.Core;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    public class GeH4ProductionList : BaseGridControl
    {
        private GeH4ProdDataLibrary _GeH4ProdLib;
        private int _LabAssignmentID;
        private System.ComponentModel.IContainer components;

        public int LabAssignmentID
        {
            get
            {
                return _LabAssignmentID;
            }
        }
        public GeH4ProductionList()
        {
            InitializeComponent();
        }
        private void ConfigureData()
        {
            // With no Connection nothing is fetched, and the grid keeps whatever it last showed.
            if (Connection != null)
            {
                // The library is created only once, so SessionID is copied into it at that moment
                // only.
                if(_GeH4ProdLib == null) { 
                    _GeH4ProdLib = new GeH4ProdDataLibrary(Connection);
                    _GeH4ProdLib.SessionID = SessionID;
                }
                if(_GeH4ProdLib != null)
                {
                    AssignDataSet(_GeH4ProdLib.eLogGeH4ProductionGetList(LabAssignmentID));
                }
            }
        }
        public override void OpenRefreshData()
        {
            ConfigureData();
        }
        public void SetLabAssignmentID(int aLabAssignmentID)
        {
            // The ID is stored before refreshing because ConfigureData reads LabAssignmentID for
            // the query.
            _LabAssignmentID = aLabAssignmentID;
            this.OpenRefreshData();
        }


        protected override void Dispose(bool disposing)
        {
          if (disposing && (components != null))
            components.Dispose();
 
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
