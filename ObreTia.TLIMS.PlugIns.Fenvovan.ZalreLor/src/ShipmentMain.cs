/*
 * Shows one shipment in a ribbon-hosted control, with a header viewer in the top panel of a fixed
 * vertical split and a master-detail list of shipment lines and their cylinders below. Once
 * Connection, SessionID and a shipment number are set, ConfigureData creates the data library,
 * gives the list its connection, loads the header and points the list at the shipment. The
 * cylinder actions read the list's current selection, collect input through modal dialogs, write
 * through the data library, then refresh and relocate grid rows. Failed writes return error text
 * that is shown in a message.
 */
using ObreTia.Data;
using System;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Types;
using ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Lists;
using ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Viewers;
using ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Dialogs;


namespace ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor
{
    public class ShipmentMain : BaseDataRibbonControl
    {
        /// <summary>
        /// Created on the first ConfigureData call that finds a connection and never replaced
        /// afterward, so a later change of Connection does not reach it.
        /// </summary>
        private ZalreLorDataLibrary barcodesDataLib;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SplitContainerControl sccMain;
        private ShipmentLineCylindersMasterDetailList shipmentLineCylindersMasterDetailList1;
        private ShipmentHeaderViewer shipmentHeaderViewer1;

        /// <summary>
        /// Starts empty; the parameterless constructor leaves it empty until SetShipmentNumber is
        /// called.
        /// </summary>
        private string shipmentNumber = String.Empty;

        [Description("Shipment ID #")]
        public string ShipmentNumber { get { return shipmentNumber; } }



        /// <summary>
        /// Builds the layout only, with no data loaded; set Connection and SessionID, then call
        /// SetShipmentNumber to fill both panes.
        /// </summary>
        public ShipmentMain()
        {
            InitializeComponent();
        }


        public ShipmentMain(SqlConnection aSqlConnection, int aSessionID, string aShipmentNumber)
        {
            // Must run before ConfigureData, which uses the header viewer and list created here.
            InitializeComponent();

            Connection = aSqlConnection;
            SessionID = aSessionID;

            shipmentNumber = aShipmentNumber;

            ConfigureData();
        }




        protected void ConfigureData()
        {
            // Without a connection nothing is loaded and both panes keep their previous contents.
            if (Connection != null)
            {
                if (barcodesDataLib == null)
                {
                    barcodesDataLib = new ZalreLorDataLibrary(Connection, SessionID);
                }

                // The list takes the connection and session only while it has none, so later calls
                // just reload the shipment.
                if (shipmentLineCylindersMasterDetailList1.Connection == null)
                {
                    shipmentLineCylindersMasterDetailList1.Connection = Connection;
                    shipmentLineCylindersMasterDetailList1.SessionID = SessionID;
                }

                if (barcodesDataLib != null)
                {
                    // The header is fetched again on every call, so this also serves as a refresh.
                    shipmentHeaderViewer1.SetCurrentShipment(barcodesDataLib.GetShipmentHeader(ShipmentNumber));
                }
                shipmentLineCylindersMasterDetailList1.ChangeShipmentNumber(ShipmentNumber);
            }
        }




        public void OpenRefreshData()
        {
            ConfigureData();
        }


        /// <summary>
        /// Stores the number first because ConfigureData reads it through ShipmentNumber for both
        /// the header and the list.
        /// </summary>
        public void SetShipmentNumber(string aShipmentNumber)
        {
            shipmentNumber = aShipmentNumber;

            OpenRefreshData();
        }



        public void AddManualCylinder()
        {
            int aLineIDToAddTo = shipmentLineCylindersMasterDetailList1.SelectedLineID;

            // A selected line ID of zero or less does nothing, with no message.
            if (aLineIDToAddTo > 0)
            {
                AddManualCylinder(aLineIDToAddTo);
            }
        }


        public void AddManualCylinder(int aLineIDToAddTo)
        {
            if (aLineIDToAddTo > 0)
            {
                // The dialog gets the target line and the shipment's current cylinders, and is
                // disposed when the block ends whatever the result.
                using (AddCylinderDlg iFrm = new AddCylinderDlg(barcodesDataLib.GetShipmentLine(aLineIDToAddTo), barcodesDataLib.GetShipmentCylinders(ShipmentNumber)))
                {
                    if (iFrm.ShowDialog() == DialogResult.OK)
                    {
                        string iErrors;

                        // On success the detail grid is reloaded and positioned on the new
                        // cylinder ID before the event is raised; on failure only the returned
                        // error text is shown.
                        if (barcodesDataLib.AddManualCylinder(ShipmentNumber, aLineIDToAddTo, iFrm.CurrentManualCylinder.CylinderID, out iErrors))
                        {
                            shipmentLineCylindersMasterDetailList1.DetailGridOpenRefreshDataAndLocate(TableFieldNames._tf_CylinderID, iFrm.CurrentManualCylinder.CylinderID);

                            if (OnAddManualCylinder != null)
                            {
                                OnAddManualCylinder(this, new AddManualCylinderEventArgs(iFrm.CurrentManualCylinder.CylinderID));
                            }
                        }
                        else
                        {
                            ShowErrorMessage(iErrors);
                        }
                    }
                }
            }
        }


        public void DeleteManualCylinder()
        {
            // Only manually added cylinders can be deleted here; any other selection gets a
            // warning instead.
            if (shipmentLineCylindersMasterDetailList1.SelectedIsCylinderManuallyAdded)
            {
                string iCylinderID = shipmentLineCylindersMasterDetailList1.SelectedCylinderID;

                // The selected cylinder ID is formatted into the confirmation text, and only Yes
                // continues.
                if (DevExpress.XtraEditors.XtraMessageBox.Show(String.Format(Properties.Resources.ShipmentLine_Cylinders_DeleteManual_Cylinder_FormatString, iCylinderID), Properties.Resources.ShipmentLine_Cylinders_DeleteManual_Cylinder_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    int iLineID = shipmentLineCylindersMasterDetailList1.SelectedLineID;

                    string iErrors;

                    if (barcodesDataLib.DeleteManualCylinder(iLineID, iCylinderID, out iErrors))
                    {
                        // The master grid is relocated on the line because the deleted cylinder's
                        // row is gone.
                        shipmentLineCylindersMasterDetailList1.MasterGridOpenRefreshDataAndLocate(TableFieldNames._tf_LineID, iLineID);
                    }
                    else
                    {
                        ShowErrorMessage(iErrors);
                    }
                }
            }
            else
            {
                ShowWarningMessage(Properties.Resources.ShipmentLine_Cylinders_DeleteManual_Cylinder_Alert_FormatString);
            }
        }


        public void OverrideSuppliedCylinder()
        {
            // Override applies only to cylinders that were not added manually; a manual selection
            // does nothing, with no message.
            if (!shipmentLineCylindersMasterDetailList1.SelectedIsCylinderManuallyAdded)
            {
                OverrideCylinder iOverrideCylinder = barcodesDataLib.GetOverrideCylinder(shipmentLineCylindersMasterDetailList1.SelectedLineID, shipmentLineCylindersMasterDetailList1.SelectedCylinderID);

                using (OverrideCylinderDlg iFrm = new OverrideCylinderDlg(iOverrideCylinder))
                {
                    if (iFrm.ShowDialog() == DialogResult.OK)
                    {
                        string iErrors;

                        if (barcodesDataLib.OverrideCylinderID(iFrm.CurrentManualCylinder, out iErrors))
                        {
                            // Both grids are reloaded, the master on the line and then the detail
                            // on the cylinder ID read before the dialog opened.
                            shipmentLineCylindersMasterDetailList1.MasterGridOpenRefreshDataAndLocate(TableFieldNames._tf_LineID, iOverrideCylinder.LineID);
                            shipmentLineCylindersMasterDetailList1.DetailGridOpenRefreshDataAndLocate(TableFieldNames._tf_CylinderID, iOverrideCylinder.CylinderID);
                        }
                        else
                        {
                            ShowErrorMessage(iErrors);
                        }
                    }
                }
            }
        }


        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base class handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Places the header in a top panel fixed at 207 pixels and the list in the rest, and hides
        /// the inherited ribbon and status bar.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShipmentMain));
            this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.shipmentLineCylindersMasterDetailList1 = new ShipmentLineCylindersMasterDetailList();
            this.shipmentHeaderViewer1 = new ShipmentHeaderViewer();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            this.sccMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(667, 31);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            this.ribbon.Visible = false;
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 545);
            this.statusBar.Size = new System.Drawing.Size(667, 27);
            this.statusBar.Visible = false;
            // 
            // ic16
            // 
            this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
            // 
            // ic32
            // 
            this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
            // 
            // sccMain
            // 
            this.sccMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMain.Horizontal = false;
            this.sccMain.IsSplitterFixed = true;
            this.sccMain.Location = new System.Drawing.Point(0, 31);
            this.sccMain.Name = "sccMain";
            this.sccMain.Panel1.Controls.Add(this.shipmentHeaderViewer1);
            this.sccMain.Panel1.Text = "Panel1";
            this.sccMain.Panel2.Controls.Add(this.shipmentLineCylindersMasterDetailList1);
            this.sccMain.Panel2.Text = "Panel2";
            this.sccMain.Size = new System.Drawing.Size(667, 514);
            this.sccMain.SplitterPosition = 207;
            this.sccMain.TabIndex = 2;
            // 
            // shipmentLineCylindersMasterDetailList1
            // 
            this.shipmentLineCylindersMasterDetailList1.ApplicationName = "";
            this.shipmentLineCylindersMasterDetailList1.Connection = null;
            this.shipmentLineCylindersMasterDetailList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.shipmentLineCylindersMasterDetailList1.LanguageSelect = null;
            this.shipmentLineCylindersMasterDetailList1.Location = new System.Drawing.Point(0, 0);
            this.shipmentLineCylindersMasterDetailList1.Name = "shipmentLineCylindersMasterDetailList1";
            this.shipmentLineCylindersMasterDetailList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.shipmentLineCylindersMasterDetailList1.ReportDialogPlainTitle = "Reports";
            this.shipmentLineCylindersMasterDetailList1.ReportGroupName = "";
            this.shipmentLineCylindersMasterDetailList1.ScreenName = "ShipmentLineCylindersMasterDetailList";
            this.shipmentLineCylindersMasterDetailList1.SessionID = 0;
            this.shipmentLineCylindersMasterDetailList1.Size = new System.Drawing.Size(667, 302);
            this.shipmentLineCylindersMasterDetailList1.TabIndex = 0;
            // 
            // shipmentHeaderViewer1
            // 
            this.shipmentHeaderViewer1.ApplicationName = "";
            this.shipmentHeaderViewer1.Connection = null;
            this.shipmentHeaderViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.shipmentHeaderViewer1.LanguageSelect = null;
            this.shipmentHeaderViewer1.Location = new System.Drawing.Point(0, 0);
            this.shipmentHeaderViewer1.Name = "shipmentHeaderViewer1";
            this.shipmentHeaderViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.shipmentHeaderViewer1.ReportDialogPlainTitle = "Reports";
            this.shipmentHeaderViewer1.ReportGroupName = "";
            this.shipmentHeaderViewer1.ScreenName = "ShipmentHeaderViewer";
            this.shipmentHeaderViewer1.SessionID = 0;
            this.shipmentHeaderViewer1.Size = new System.Drawing.Size(667, 207);
            this.shipmentHeaderViewer1.TabIndex = 0;
            // 
            // ShipmentMain
            // 
            this.Controls.Add(this.sccMain);
            this.Name = "ShipmentMain";
            this.Size = new System.Drawing.Size(667, 572);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.statusBar, 0);
            this.Controls.SetChildIndex(this.sccMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }




        /// <summary>
        /// Raised only after a manual cylinder was written and the detail grid was reloaded,
        /// carrying the new cylinder ID.
        /// </summary>
        public event OnAddManualCylinderHandler OnAddManualCylinder;
        public delegate void OnAddManualCylinderHandler(object sender, AddManualCylinderEventArgs e);
    }
}
