/*
 * Shows one liquid sample log in a property grid, fetched by operation ID through a production
 * logs data library. ChangeOperationID stores the ID and reloads. ConfigureData creates the
 * library on first use from the control's connection and session, then binds whatever record comes
 * back.
 */
using System.Windows.Forms;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs
{
    /// <summary>
    /// Read-only view of one liquid sample log, set through ChangeOperationID (the LiquidSampleLog
    /// counterpart of RecoveryViewer).
    /// </summary>
    public class LiquidSampleLogViewer : ObreTia.Core.BaseDataControl
    {
        private ProductionLogsDataLibrary _ProductionLogsDataLib;
        private int _OperationID;
        private readonly PropertyGrid pgLog = new PropertyGrid();

        public int OperationID
        {
            get
            {
                return this._OperationID;
            }
        }

        public LiquidSampleLogViewer()
        {
            this.pgLog.Dock = DockStyle.Fill;
            this.pgLog.HelpVisible = false;
            this.pgLog.ToolbarVisible = false;
            this.Controls.Add(this.pgLog);
        }

        private void ConfigureData()
        {
            // With no connection the method returns early, and the grid keeps the object it
            // already shows.
            if (this.Connection == null)
                return;
            // The library is created once, so it keeps the session ID it was given at that point.
            if (this._ProductionLogsDataLib == null)
                this._ProductionLogsDataLib = new ProductionLogsDataLibrary(this.Connection, this.SessionID);
            this.BindData(this._ProductionLogsDataLib.GetLiquidSampleLog(this.OperationID));
        }

        public void OpenRefreshData()
        {
            this.ConfigureData();
        }

        private void BindData(LiquidSampleLog aLiquidSampleLog)
        {
            // A missing record shows an empty log rather than the previous operation's values.
            this.pgLog.SelectedObject = aLiquidSampleLog ?? new LiquidSampleLog();
            // The grid is enabled on every bind, so a grid disabled elsewhere becomes usable again
            // after a reload.
            this.pgLog.Enabled = true;
        }

        public void ChangeOperationID(int aOperationID)
        {
            // The ID is set before the refresh, because ConfigureData reads OperationID.
            this._OperationID = aOperationID;
            this.OpenRefreshData();
        }
    }
}
