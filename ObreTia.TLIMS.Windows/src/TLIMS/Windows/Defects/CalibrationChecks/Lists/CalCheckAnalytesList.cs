/*
 * A grid control that lists the analytes attached to one calibration-check defect and keeps a
 * count of them. Callers set the defect with ChangeDefectID, which stores the ID and calls
 * OpenRefreshData. That method runs the base refresh first and then ConfigureData, which fetches
 * the list through a CalChecksDataLibrary created on first use and hands the DataSet to the grid.
 * Nothing is loaded while Connection is null.
 */
using System.ComponentModel;
using System.Data;
using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Types;

namespace ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Lists {
    public class CalCheckAnalytesList : BaseGridControl {
        #region Private Vars
        private CalChecksDataLibrary _DefectsDataLib;
        private IContainer components;
        #endregion Private Vars

        #region Public Properties
        /// <summary>
        /// Setting DefectID by itself does not reload the grid; ChangeDefectID sets the ID and
        /// refreshes in one step.
        /// </summary>
        public int DefectID {
            get { return _DefectID; }
            set { _DefectID = value; }
        } // DefectID

        private int _DefectID;

        /// <summary>
        /// Row count of the first table from the most recent load that returned at least one table;
        /// 0 before any such load.
        /// </summary>
        public int AnalyteCount {
            get { return _AnalyteCount; }
        } // AnalyteCount

        private int _AnalyteCount;
        #endregion Public Properties

        #region constructor
        public CalCheckAnalytesList()
            : base() {
            this.InitializeComponent();
        }
        #endregion constructor

        #region InitializeComponent
        private void InitializeComponent() {
            this.components = new Container();
        }
        #endregion InitializeComponent

        #region ConfigureData
        private void ConfigureData() {
            if (Connection != null) {
                // The library is created once, on the first load with a connection, and takes the
                // SessionID current at that moment; later loads reuse the same instance.
                if (_DefectsDataLib == null)
                    _DefectsDataLib = new CalChecksDataLibrary(Connection) { SessionID = this.SessionID };

                DataSet DefectAnalytesDS = _DefectsDataLib.CalCheckDefectAnalytesGetList(this.DefectID);
                AssignDataSet(DefectAnalytesDS);

                // Guards the index into Tables[0] when the procedure returns no result set.
                if (DefectAnalytesDS.Tables.Count > 0)
                    _AnalyteCount = DefectAnalytesDS.Tables[0].Rows.Count;
            } // if Connection
        } // ConfigureData
        #endregion ConfigureData

        #region ChangeDefectID
        public void ChangeDefectID(int aDefectID) {
            _DefectID = aDefectID;
            OpenRefreshData();
        } // ChangeDefectID
        #endregion ChangeDefectID

        #region OpenRefreshData
        public override void OpenRefreshData() {
            base.OpenRefreshData();

            ConfigureData();
        } // OpenRefreshData
        #endregion OpenRefreshData

        #region Dispose
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose
    } // public class CalCheckAnalytesList
} // namespace ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Lists
