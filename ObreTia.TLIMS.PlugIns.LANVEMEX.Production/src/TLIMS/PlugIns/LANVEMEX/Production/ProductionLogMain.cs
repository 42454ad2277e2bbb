/*
 * Hosts a production log viewer in a panel and edits the current operation's record from a ribbon
 * button. The constructor stores the connection, session, operation, process group and record
 * type, then ConfigureData builds the data library once, swaps in a viewer that matches the group
 * and record type, and points it at the operation. ChangeOperationID repeats that swap for a new
 * operation and group. The update button opens the dialog that matches the group and record type,
 * loaded with the stored log; after OK it saves through the library and refreshes the viewer.
 */
using DevExpress.XtraBars;
using System.Data.SqlClient;

namespace ObreTia.TLIMS.PlugIns.LANVEMEX.Production
{
    public partial class ProductionLogMain : ObreTia.Data.BaseDataRibbonControl
    {
        /// <summary>
        /// Created only by ConfigureData when a connection exists. GetProductionLogDlg and
        /// UpdateRecord use it, so they need ConfigureData to have run with a non-null connection
        /// first.
        /// </summary>
        private ProductionDataLibrary _ProductionDataLib;
        private int _OperationID;
        private ProcessGroups _ProcessGroup;
        private RecordTypes _RecordType;

        private IProductionLogViewer _CurrentFillViewer;

        public int OperationID => _OperationID;
        public ProcessGroups ProcessGroup => _ProcessGroup;
        public RecordTypes RecordType => _RecordType;

        public IProductionLogViewer CurrentFillViewer => _CurrentFillViewer;

        /// <summary>
        /// ConfigureData is not called here, so the panel stays empty and CurrentFillViewer stays
        /// null.
        /// </summary>
        public ProductionLogMain()
        {
            InitializeComponent();
        }

        public ProductionLogMain(SqlConnection aConnection, int aSessionID, int aOperationID , ProcessGroups aProcessGroup, RecordTypes aRecordType)
        {
            InitializeComponent();

            Connection = aConnection;
            SessionID = aSessionID;

            _OperationID = aOperationID;
            _ProcessGroup = aProcessGroup;
            _RecordType = aRecordType;

            ConfigureData();
        }

        /// <summary>
        /// Production records get a viewer for each process group, with Halo and Corrosive sharing
        /// one type. Any other group keeps the default ProductionLogViewer. Every non-production
        /// record type uses DisposalFinalPrepViewer, which is given that record type.
        /// </summary>
        private IProductionLogViewer GetProductionLogViewer()
        {
            IProductionLogViewer lite = new ProductionLogViewer();

            if(RecordType == RecordTypes.Production)
            {
                switch(ProcessGroup)
                {
                    case ProcessGroups.HCl:
                        lite = new HClViewer();
                        break;
                    case ProcessGroups.NH3:

                        lite = new NH3Viewer();
                        break;

                    case ProcessGroups.Halo:
                        lite = new HaloCorrosiveViewer();
                        break;
                    case ProcessGroups.Corrosive:
                        lite = new HaloCorrosiveViewer();
                        break;

                }
            }
            else
            {
                lite = new DisposalFinalPrepViewer(RecordType);
            }

            return lite;
        }


        /// <summary>
        /// Without a connection nothing changes. Otherwise each call builds a new viewer instance,
        /// even when the group is unchanged.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_ProductionDataLib == null)
                {
                    _ProductionDataLib = new ProductionDataLibrary(Connection, SessionID);
                }

                // The old viewer is captured before the field is overwritten so it can still be
                // disposed below.
                var lOldViewer = _CurrentFillViewer as System.Windows.Forms.Control;
                _CurrentFillViewer = GetProductionLogViewer();

                _CurrentFillViewer.ChangeDockStyle(System.Windows.Forms.DockStyle.Fill);

                // The panel is cleared before the old viewer is disposed, so a disposed control is
                // never left in the panel.
                viewerPanelControl.Controls.Clear();
                lOldViewer?.Dispose();
                viewerPanelControl.Controls.Add(_CurrentFillViewer as System.Windows.Forms.Control);

                // Connection and session are copied only when the new viewer has no connection of
                // its own.
                if(_CurrentFillViewer.Connection == null)
                {
                    _CurrentFillViewer.Connection = Connection;
                    _CurrentFillViewer.SessionID = SessionID;
                }

                _CurrentFillViewer.ChangeOperationID(OperationID);
            }

        }
        /// <summary>
        /// The record type is kept as it is. Only the operation and the process group change before
        /// the viewer is rebuilt.
        /// </summary>
        public void ChangeOperationID(int aOperationID , ProcessGroups aFillType)
        {
            _OperationID = aOperationID;
            _ProcessGroup = aFillType;

            ConfigureData();
        }
        private IProductionLogDlg GetProductionLogDlg(ProcessGroups aProcessGroup, RecordTypes aRecordType)
        {
           

            // The log is always loaded for the stored OperationID, not for a value passed in.
            ProductionLog lProductionLog = _ProductionDataLib.GetProductionLog(OperationID);

            if(aRecordType == RecordTypes.Production)
            {
                switch (aProcessGroup)
                {
                    case ProcessGroups.HCl:
                        return new AddEditHClDlg(Connection, SessionID, lProductionLog);
                    case ProcessGroups.NH3:
                        return new AddEditNH3Dlg(Connection, SessionID, lProductionLog);
                    case ProcessGroups.Halo:
                        return new AddEditHaloCorrosiveDlg(Connection, SessionID, aProcessGroup, lProductionLog);
                    case ProcessGroups.Corrosive:
                        return new AddEditHaloCorrosiveDlg(Connection, SessionID, aProcessGroup, lProductionLog);
                }
            }
            else
            {
                return new AddEditDisposalFinalPrepDlg(Connection, SessionID, aRecordType, lProductionLog);
            }

            // Reached only for a production record whose group matches none of the four cases.
            // UpdateRecord then does nothing.
            return null;
        }

        private void UpdateRecord(ProcessGroups aProcessGroup, RecordTypes aRecordType)
        {
            var lEditDlg = GetProductionLogDlg(aProcessGroup, aRecordType);

            if(lEditDlg != null)
            {
                // The using statement disposes the dialog whether or not it was confirmed.
                using(var lDlg = lEditDlg)
                {
                    if(lDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        string lErrorMessage = string.Empty;
                        // If the save fails, the library's message is shown, but the viewer is
                        // refreshed in either case.
                        if (!_ProductionDataLib.ProductionLogUpdate(lDlg.CurrentProductionLog, out lErrorMessage))
                        {
                            ShowErrorMessage(lErrorMessage);
                        }

                        OpenRefreshOpenViewer();
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing when no viewer has been configured yet.
        /// </summary>
        private void OpenRefreshOpenViewer()
        {
            if(CurrentFillViewer != null)
            {
                _CurrentFillViewer.OpenRefreshData();
            }
        }

        private void bbiUpdateRecrod_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateRecord(ProcessGroup, RecordType);
        }
    }
}
