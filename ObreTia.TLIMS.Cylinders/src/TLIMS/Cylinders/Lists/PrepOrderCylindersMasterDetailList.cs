/*
 * Pairs a master grid of active prep orders with a detail grid of the cylinders in the selected
 * order. OpenRefreshData runs the base refresh and then ConfigureData. ConfigureData builds the
 * CylindersDataLibrary once from Connection and SessionID and fills the master grid.
 * InitializeComponent wires a handler to the master grid's focused-row change. That handler
 * reloads the detail grid with the cylinders of SelectedPrepOrderID, so the detail follows the
 * master selection.
 */
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using DevExpress.XtraGrid.Views.Base;

namespace ObreTia.TLIMS.Cylinders.Lists
{
    public class PrepOrderCylindersMasterDetailList : MasterDetailViewer
    {
        #region Class Properties

        private CylindersDataLibrary dataLib;
        private System.ComponentModel.IContainer components;

        #region Public Properties

        /// <summary>
        /// Get selected Prep Order ID
        /// </summary>
        public int SelectedPrepOrderID
        {
            get
            {
                // Reads the prep order ID field from the master grid's selected row.
                return base.MasterGrid.GetSelectedIntValueByFieldName(TableFieldNames._tf_PrepOrderID);
            }
        }

        #endregion Public Properties

        #endregion Class Properties

        #region Constructor

        public PrepOrderCylindersMasterDetailList()
        {
            InitializeComponent();
        }

       
        #endregion

        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                #region CylindersDataLibrary

                // Created once and reused by later refreshes and by ChangeCylindersList, keeping
                // the first connection and session.
                if (dataLib == null)
                    dataLib = new CylindersDataLibrary(Connection, SessionID);
                if (dataLib != null)
                {
                    base.MasterGrid.AssignDataSet(dataLib.PrepOrdersActiveGetList());
                }

                #endregion CylindersDataLibrary
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        /* Change & Refresh the current Cylinders List in this control */
        private void ChangeCylindersList()
        {
            // Needs dataLib to exist, so ConfigureData must have run with a non-null Connection
            // first.
            base.DetailGrid.AssignDataSet(dataLib.PrepOrderCylindersGetList(SelectedPrepOrderID));
        }



        #region EVENTS

        /// <summary>
        /// Wired in InitializeComponent to the master grid's DataRowChanged event; the event args
        /// are ignored and the selection is read back from the grid.
        /// </summary>
        private void masterGrid_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            ChangeCylindersList();
        }

        #endregion EVENTS

        #region Component Designer generated code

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
            ((System.ComponentModel.ISupportInitialize)(this.SplitterMain)).BeginInit();
            this.SplitterMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // masterGrid
            // 
            this.masterGrid.ViewCaption = "Prep Orders";
            this.masterGrid.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.masterGrid_DataRowChanged);
            // 
            // detailGrid
            // 
            this.detailGrid.Size = new System.Drawing.Size(639, 234);
            this.detailGrid.ViewCaption = "Cylinders";
            // 
            // PrepOrderCylindersMasterDetailList
            // 
            this.Name = "PrepOrderCylindersMasterDetailList";
            ((System.ComponentModel.ISupportInitialize)(this.SplitterMain)).EndInit();
            this.SplitterMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion Component Designer generated code
    }
}
