using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using ObreTia.Core;

using ObreTia.TLIMS.Data.Defects.Calibrations;

using ObreTia.TLIMS.Windows.Defects.Calibrations.Types;

namespace ObreTia.TLIMS.Windows.Defects.Calibrations.Lists
{
	/// <summary>
	/// Lists the analytes of a Calibration Defect.
	/// </summary>
	public class CalDefectAnalytesList : BaseGridControl
    {
        #region PrivateFields

        /// <summary>
        /// Made on the first load and kept after that, so a later change to Connection or SessionID
        /// does not reach it.
        /// </summary>
        CalDefectsDataLibrary _DefectsDataLib;

        private int _DefectID;
        private int _AnalyteCount;

        private System.ComponentModel.IContainer components;

        #endregion PrivateFields

        #region PublicPropertys
        /// <summary>
        /// The DefectID of the Defect
        /// </summary>
        public int DefectID
        {
            get { return _DefectID; }
            set { _DefectID = value; } 
        }

        /// <summary>
        /// Count of Analytes
        /// </summary>
        public int AnalyteCount
        {
            get { return _AnalyteCount; } 
        }
        
        #endregion PublicPropertys
        /// <summary>
        /// The grid stays empty until OpenRefreshData or ChangeDefectID runs with a connection set.
        /// </summary>
        public CalDefectAnalytesList()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

        #region PrivateMethods
        /// <summary>
        /// Configures the Data for the Grid
        /// </summary>
        private void ConfigureData()
        {
            
            // With no connection set nothing loads, and AnalyteCount keeps its last value.
            if (this.Connection != null)
            {
                if (this._DefectsDataLib == null)
                {
                    // SessionID is copied once here, when the library is made.
                    this._DefectsDataLib = new CalDefectsDataLibrary(Connection) { SessionID = SessionID, };
                }

                DataSet lvDataSet = _DefectsDataLib.CalDefectAnalytesGetList(this.DefectID);
                this.AssignDataSet(lvDataSet);

                // When no table comes back, AnalyteCount keeps the value from the last load
                // instead of going to zero.
                if (lvDataSet.Tables.Count > 0)
                {
                    this._AnalyteCount = lvDataSet.Tables[0].Rows.Count;
                }
            }

        }
        #endregion PrivateMethods

        #region PublicMethods
        public void ChangeDefectID(int aDefectID)
        {
            this._DefectID = aDefectID;
            // Setting DefectID on its own does not reload the grid; this method does.
            this.OpenRefreshData();
        }

        /// <summary>
        /// Opens and Refreshes the Data in the Grid.  Overrides the base method so that when
        /// the grid is loaded it is populated.
        /// </summary>
        public override void OpenRefreshData()
        {
            // The base refresh runs first, and the data set is assigned after it, so the base
            // cannot clear the new data.
            base.OpenRefreshData();
            this.ConfigureData();
        }

        #endregion PublicMethods
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
