using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.Core;

namespace ObreTia.TLIMS.PlugIns.Alpha.F2System
{
    /// <summary>
    /// Viewer of one imported FTIR run: its sample runs above the analyte readings of the focused
    /// sample run. Set Connection and SessionID before calling ChangeRunID.
    /// (Written for FTIRImportsViewerDlg, which opens one per run.)
    /// </summary>
    public class FTIRRunViewer : BaseDataControl
    {
        F2SystemDataLibrary _F2DatLib;
        GridControl gcSampleRuns;
        GridView gvSampleRuns;
        GridControl gcAnalyteReadings;
        GridView gvAnalyteReadings;

        int _RunID;
        [System.ComponentModel.Description("Run ID #")]
        public int RunID
        {
            get { return _RunID; }
        }

        public FTIRRunViewer() : base()
        {
            this.gvSampleRuns = new GridView();
            this.gcSampleRuns = new GridControl() { Dock = DockStyle.Fill, MainView = this.gvSampleRuns };
            this.gvAnalyteReadings = new GridView();
            this.gcAnalyteReadings = new GridControl() { Dock = DockStyle.Bottom, Height = 200, MainView = this.gvAnalyteReadings };
            this.gvSampleRuns.FocusedRowChanged += (s, e) =>
                this.gcAnalyteReadings.DataSource = (this.gvSampleRuns.GetFocusedRow() as FTIRDBSampleRun)?.AnalyteReadings;
            this.Controls.Add(this.gcSampleRuns);
            this.Controls.Add(this.gcAnalyteReadings);
        }

        /// <summary>
        /// Changes the run and loads its sample runs with their analyte readings.
        /// </summary>
        public void ChangeRunID(int aRunID)
        {
            this._RunID = aRunID;
            if (this.Connection != null)
            {
                if (this._F2DatLib == null)
                {
                    this._F2DatLib = new F2SystemDataLibrary(this.Connection) { SessionID = this.SessionID };
                }

                this.gcSampleRuns.DataSource = this._F2DatLib.GetFTIRDBSampleRuns(aRunID);
                if (this.gvSampleRuns.Columns["AnalyteReadings"] != null)
                {
                    this.gvSampleRuns.Columns["AnalyteReadings"].Visible = false;
                }
            }
        }
    }
}
