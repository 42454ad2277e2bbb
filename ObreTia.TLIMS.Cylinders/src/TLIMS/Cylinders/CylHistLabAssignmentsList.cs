/*
 * Shows, in a grid, the lab assignments from one cylinder's history. Calling
 * ChangeCylinderSerialNumber stores the number and refreshes at once. The CylinderSerialNumber
 * setter only stores it, and nothing loads until OpenRefreshData runs. Without a connection,
 * refreshing does nothing.
 */
using System.ComponentModel;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Cylinder history lab assignments list
    /// </summary>
    [Description("Cylinder history lab assignments list")]
    public class CylHistLabAssignmentsList : BaseGridControl
    {
        /// <summary>
        /// Built lazily from Connection and SessionID on the first refresh that has a connection,
        /// then kept for the life of the control.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;
        private IContainer components = null;

        private int _CylinderSerialNumber;

        /// <summary>Serial number of the cylinder whose history the list shows.</summary>
        public int CylinderSerialNumber
        {
            get { return _CylinderSerialNumber; }
            set { _CylinderSerialNumber = value; }
        }

        public void ChangeCylinderSerialNumber(int aCylinderSerialNumber)
        {
            _CylinderSerialNumber = aCylinderSerialNumber;
            OpenRefreshData();
        }

        public CylHistLabAssignmentsList()
        {
            InitializeComponent();
        }

        public void ConfigureData()
        {
            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                // Zero or negative serial numbers skip the query, leaving the previous rows in the
                // grid.
                if (_CylinderSerialNumber > 0)
                {
                    AssignDataSet(_CylindersDataLib.CylinderHistoryLabAssignmentsGetList(_CylinderSerialNumber));
                }
            }
        }

        /// <summary>
        /// Open and refresh data
        /// </summary>
        public override void OpenRefreshData()
        {
            ConfigureData();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
