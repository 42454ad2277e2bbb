/*
 * Loads one Recovery record for the current operation and shows its fields in the control's
 * editors. ChangeOperationID stores a new ID and calls OpenRefreshData, which runs ConfigureData.
 * ConfigureData builds the data library on first use, fetches the record by OperationID and passes
 * it to BindData. Without a Connection nothing is loaded, and the editors keep what they showed
 * before.
 */
namespace ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs
{
    public partial class RecoveryViewer : ObreTia.Core.BaseDataControl
    {
        /// <summary>
        /// Read-only here; in this code the ID changes only through ChangeOperationID, which also
        /// reloads the display.
        /// </summary>
        public int OperationID
        {
            get
            {
                return this._OperationID;
            }
        }

        public RecoveryViewer()
        {
            this.InitializeComponent();
        }

        private void ConfigureData()
        {
            if (this.Connection == null)
                return;
            // Built once and then reused, so it keeps the Connection and SessionID that were
            // present at the first load.
            if (this._ProductionLogsDataLib == null)
                this._ProductionLogsDataLib = new ProductionLogsDataLibrary(this.Connection, this.SessionID);
            if (this._ProductionLogsDataLib == null)
                return;
            this.BindData(this._ProductionLogsDataLib.GetRecovery(this.OperationID));
        }

        public void OpenRefreshData()
        {
            this.ConfigureData();
        }

        private void BindData(Recovery aRecovery)
        {
            // A missing record is replaced by an empty one, so every editor is overwritten with
            // default values rather than keeping the previous operation's data.
            if (aRecovery == null)
                aRecovery = new Recovery();

            this.teOperationID.EditValue = aRecovery.OperationID;
            this.teOperationDate.EditValue = aRecovery.OperationDate;
            this.teOperator.EditValue = aRecovery.Operator;
            this.teOperationMonth.EditValue = aRecovery.OperationMonth;
            this.teOperationYear.EditValue = aRecovery.OperationYear;
            this.teProduct.EditValue = aRecovery.Product;
            this.teCategory.EditValue = aRecovery.Category;
            this.teReceiverCylinderID.EditValue = aRecovery.ReceiverCylinderID;
            this.teRcvInitialNetLbs.EditValue = aRecovery.RcvInitialNetLbs;
            this.teRcvFinalNetLbs.EditValue = aRecovery.RcvFinalNetLbs;
            this.teRcvNetGainLbs.EditValue = aRecovery.RcvNetGainLbs;
            this.teRecoverCylinderID.EditValue = aRecovery.RecoverCylinderID;
            this.teRecCylinderSizeID.EditValue = aRecovery.RecCylinderSizeID;
            this.teRecOutOfTestText.EditValue = aRecovery.RecOutOfTestText;
            this.teRecInitialNetLbs.EditValue = aRecovery.RecInitialNetLbs;
            this.teRecResidualGrossLbs.EditValue = aRecovery.RecResidualGrossLbs;
            this.teRecFinalNetLbs.EditValue = aRecovery.RecFinalNetLbs;
            this.meComments.EditValue = aRecovery.Comments;
        }

        public void ChangeOperationID(int aOperationID)
        {
            // The ID is stored before the refresh because ConfigureData reads it through
            // OperationID.
            this._OperationID = aOperationID;
            this.OpenRefreshData();
        }
    }
}
