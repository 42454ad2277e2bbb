using System.Windows.Forms;
using ObreTia.Core;

namespace ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity
{
    /// <summary>
    /// Viewer of one imported Clarity run: its analyte readings as tiles beside its time/voltage
    /// chromatogram. Set Connection and SessionID before calling ChangeRunID.
    /// (Written for ClarityImportsViewerDlg, which opens one per run.)
    /// </summary>
    public class ClarityRunViewer : BaseDataControl
    {
        ClarityDataLibrary _ClarityDataLib;
        ClarityRunAnalyteReadingsTileList ctlReadings;
        ClarityTimeVoltagePlots ctlPlots;

        int _RunID;
        [System.ComponentModel.Description("Run ID #")]
        public int RunID
        {
            get { return _RunID; }
        }

        public ClarityRunViewer() : base()
        {
            this.ctlPlots = new ClarityTimeVoltagePlots() { Dock = DockStyle.Fill };
            this.ctlReadings = new ClarityRunAnalyteReadingsTileList() { Dock = DockStyle.Left, Width = 260 };
            this.Controls.Add(this.ctlPlots);
            this.Controls.Add(this.ctlReadings);
        }

        /// <summary>
        /// Changes the run and loads its readings and data plots.
        /// </summary>
        public void ChangeRunID(int aRunID)
        {
            this._RunID = aRunID;
            if (this.Connection != null)
            {
                if (this._ClarityDataLib == null)
                {
                    this._ClarityDataLib = new ClarityDataLibrary(this.Connection)
                    {
                        SessionID = this.SessionID
                    };
                }

                this.ctlReadings.Connection = this.Connection;
                this.ctlReadings.SessionID = this.SessionID;
                this.ctlReadings.ChangeRunID(aRunID);
                this.ctlPlots.BindData(this._ClarityDataLib.GetClarityDBChromatogramDataPlots(aRunID),
                    this._ClarityDataLib.ClarityRunAnalyteReadingsGetList(aRunID).Tables[0]);
            }
        }
    }
}
