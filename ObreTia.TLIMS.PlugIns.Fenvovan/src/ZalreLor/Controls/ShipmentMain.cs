/*
 * Shows a single shipment: a header viewer in the top panel and a master/detail list of shipment
 * lines and their cylinders below. Both are fed from a ZalreLorDataLibrary built on this control's
 * connection and session. ConfigureData, called by the data constructor, OpenRefreshData and
 * SetShipmentNumber, creates the library once, hands the connection to the list, loads the header
 * and points the list at ShipmentNumber. The add, delete and override operations act on the list's
 * current selection, confirm through a dialog, save through the library, then reload the affected
 * grid and relocate its row. While Connection is null, ConfigureData does nothing.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Dialogs;
using ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Types;
using DevExpress.XtraBars;
using ObreTia.Core;
using ObreTia.WinForms;
using ObreTia.TLIMS.PlugIns.Fenvovan.Properties;
using System.Drawing;
using System.Data.SqlClient;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Controls
{
	public class ShipmentMain : BaseDataRibbonControl
	{
		// set OnAddManualCylinderHandler event to allow Shipment Main refresh
		public delegate void OnAddManualCylinderHandler(object sender, AddManualCylinderEventArgs e);
		/// <summary>
		/// Raised only after a manual cylinder has been saved, carrying its cylinder ID; having no
		/// subscribers is allowed.
		/// </summary>
		public event OnAddManualCylinderHandler OnAddManualCylinder;


		#region Public Properties

		/// <summary>
		/// Shipment Number being viewed
		/// </summary>
		[Description("Shipment ID #")]
		public string ShipmentNumber
		{
			// Read-only from outside; set by the data constructor or SetShipmentNumber, and empty
			// until then.
			get { return shipmentNumber; }
		} string shipmentNumber = string.Empty;

		#endregion Public Properties

		#region Data Manipulation Variables

		/// <summary>
		/// Created in ConfigureData once a connection exists; the add, delete and override methods
		/// call it without a null check.
		/// </summary>
		ZalreLorDataLibrary barcodesDataLib;

		#endregion Data Manipulation Variables

		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public ShipmentMain()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Constructor w the Sql Connection to be used for data and 
		/// the session to audit reports with for search results
		/// </summary>
		/// <param name="aSqlConnection"></param>
		/// <param name="aSessionID"></param>
		public ShipmentMain(SqlConnection aSqlConnection, int aSessionID, string aShipmentNumber)
		{
			InitializeComponent();

			// Connection and SessionID must be set before ConfigureData runs, because it skips all
			// work while Connection is null.
			this.Connection = aSqlConnection;
            this.SessionID = aSessionID;
			this.shipmentNumber = aShipmentNumber;

			ConfigureData();
		}
		#endregion Constructors

        #region Data Open/Refresh

        /// <summary>
        /// Perform intial data open if not populated
        /// </summary>
        protected void ConfigureData()
		{
			if (Connection != null)
			{
				// create data libraries if not already
				if (barcodesDataLib == null)
				{
					barcodesDataLib = new ZalreLorDataLibrary(Connection, SessionID);
				}

				//if the LIMS connection hasnt been set, set it to the BarcodesConnection
				if (shipmentLineCylindersMasterDetailList1.Connection == null)
				{
					shipmentLineCylindersMasterDetailList1.Connection = Connection;
                    shipmentLineCylindersMasterDetailList1.SessionID = SessionID;
				}

				// set the header
				if (barcodesDataLib != null)
				{
					// The header is reloaded on every call, so each refresh shows current data.
					shipmentHeaderViewer1.SetCurrentShipment(barcodesDataLib.GetShipmentHeader(this.ShipmentNumber));
				}

				// set the linked grids
				shipmentLineCylindersMasterDetailList1.ChangeShipmentNumber(this.ShipmentNumber);
			}
		}

		public void OpenRefreshData()
		{
			// After the first call the library already exists, so this only reloads the header and
			// the list.
			ConfigureData();
		}

		/// <summary>
		/// Set the shipment number
		/// </summary>
		/// <param name="aShipmentNumber"></param>
		public void SetShipmentNumber(string aShipmentNumber)
		{
			// The number is stored first because ConfigureData reads ShipmentNumber.
			shipmentNumber = aShipmentNumber;
			OpenRefreshData();
		}

        #endregion Data Open/Refresh

        #region Add/Delete Cylinder Manual Entries

        /// <summary>
        /// Add a Cylinder as a "Manual" record
        /// For adding to Duplicates or Missing Cylinders
        /// </summary>
        public void AddManualCylinder()
        {
            int x = shipmentLineCylindersMasterDetailList1.SelectedLineID;
            // A SelectedLineID of zero or less does nothing.
            if (x > 0)
            {
                AddManualCylinder(x);
            }
        }

		/// <summary>
		/// Add a Cylinder as a "Manual" record
		/// For adding to Duplicates or Missing Cylinders
		/// </summary>
		public void AddManualCylinder(int aLineIDToAddTo)
		{
            if (aLineIDToAddTo > 0)
            {
                // The dialog receives the target line plus every cylinder already on the shipment.
                using (AddCylinderDlg frm = new AddCylinderDlg(barcodesDataLib.GetShipmentLine(aLineIDToAddTo), barcodesDataLib.GetShipmentCylinders(this.ShipmentNumber)))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        string msg;

                        // Save the Manual Record 
                        if (barcodesDataLib.AddManualCylinder(
                            this.ShipmentNumber,
                            aLineIDToAddTo,
							frm.CurrentManualCylinder.CylinderID,
                            out msg))
                        {
                            // On success the detail grid reloads and moves focus to the new
                            // cylinder's row.
                            shipmentLineCylindersMasterDetailList1.DetailGridOpenRefreshDataAndLocate(
                                            TableFieldNames._tf_CylinderID,
											frm.CurrentManualCylinder.CylinderID);

							// call OnAddManualCylinder event handler to a Shipment Main refresh
							if (OnAddManualCylinder != null)
							{
								OnAddManualCylinder(this, new AddManualCylinderEventArgs(frm.CurrentManualCylinder.CylinderID));
							}
						}
                        else
                        {
                            // msg holds the library's reason when the save returns false.
                            this.ShowErrorMessage(msg);
                        }
                    }
                }
            }
        }
        
        /// <summary>
		/// Delete a Manually Added Cylinder
		/// </summary>
		public void DeleteManualCylinder()
		{
			// Only manually added cylinders can be deleted; any other selection shows a warning
			// instead.
			if (shipmentLineCylindersMasterDetailList1.SelectedIsCylinderManuallyAdded)
			{
				string CylinderToDelete = shipmentLineCylindersMasterDetailList1.SelectedCylinderID;
				DialogResult result = XtraMessageBox.Show(
					String.Format(Resources.ShipmentLine_Cylinders_DeleteManual_Cylinder_FormatString, CylinderToDelete),
					Resources.ShipmentLine_Cylinders_DeleteManual_Cylinder_Title,
					MessageBoxButtons.YesNo,
					MessageBoxIcon.Warning);

				if (result == DialogResult.Yes)
				{
					// here we just delete the entry
					int x = shipmentLineCylindersMasterDetailList1.SelectedLineID;
					string msg;

					// After deleting, the master grid reloads and relocates to the same line ID
					// read from the selection.
					if (barcodesDataLib.DeleteManualCylinder(x, CylinderToDelete, out msg))
					{
						shipmentLineCylindersMasterDetailList1.MasterGridOpenRefreshDataAndLocate(
								TableFieldNames._tf_LineID,
								x);
					}
					else
					{
						this.ShowErrorMessage(msg);
					}
				}
			}
			else
			{
				this.ShowWarningMessage(Resources.ShipmentLine_Cylinders_DeleteManual_Cylinder_Alert_FormatString);
			}
		}

        /// <summary>
        /// Override a cylinder that are closed duplicates 
        /// </summary>
        public void OverrideSuppliedCylinder()
        {
            // Applies only to cylinders that were not added manually; for manual ones the method
            // does nothing.
            if (!shipmentLineCylindersMasterDetailList1.SelectedIsCylinderManuallyAdded)
            {
                // Retrieve the record 
                OverrideCylinder newCylinder = barcodesDataLib.GetOverrideCylinder(
                    shipmentLineCylindersMasterDetailList1.SelectedLineID,
                    shipmentLineCylindersMasterDetailList1.SelectedCylinderID);

                using (OverrideCylinderDlg frm = new OverrideCylinderDlg(newCylinder))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        string msg;

                        if (barcodesDataLib.OverrideCylinderID(frm.CurrentManualCylinder, out msg))
                        {
                            // The master grid is relocated first to the line, then the detail grid
                            // to the CylinderID of the record fetched before the dialog opened.
                            shipmentLineCylindersMasterDetailList1.MasterGridOpenRefreshDataAndLocate(
                                    TableFieldNames._tf_LineID,
                                    newCylinder.LineID);

                            shipmentLineCylindersMasterDetailList1.DetailGridOpenRefreshDataAndLocate(
                                            TableFieldNames._tf_CylinderID,
                                            newCylinder.CylinderID);
                        }
                        else
                        {
                            this.ShowErrorMessage(msg);
                        }
                    }
                }
            }
        }
        #endregion Add/Delete Cylinder Manual Entries


        #region InitializeComponent

        protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Hides the ribbon and status bar. Stacks the header over the list in a split container
		/// with a fixed 207-pixel top panel. Starts both child controls with no connection and
		/// SessionID 0, which ConfigureData later replaces for the list.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShipmentMain));
			this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
			this.shipmentLineCylindersMasterDetailList1 = new ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Lists.ShipmentLineCylindersMasterDetailList();
			this.shipmentHeaderViewer1 = new ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Viewers.ShipmentHeaderViewer();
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

		#endregion Designer Components / Form Component Events

		#region Designer Components

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.SplitContainerControl sccMain;
		private Lists.ShipmentLineCylindersMasterDetailList shipmentLineCylindersMasterDetailList1;
		private Viewers.ShipmentHeaderViewer shipmentHeaderViewer1;
		#endregion Designer Components



	}
}
