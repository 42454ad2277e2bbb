/*
 * Provides a ribbon screen for looking up shipments and managing their cylinders. A fixed main tab
 * lists recent shipments. A shipment number typed into the ribbon editor goes through
 * ProcessShipmentRequest, which does one of three things: selects a tab already open for that
 * number, opens the shipment if the local database has it, or fetches and imports it through a web
 * service before opening it. Each shipment tab hosts a ShipmentMain control. The tab's Tag holds
 * the shipment number, and the control's Name is built from that number, so later lookups can find
 * the control again. The cylinder ribbon group is enabled only while a shipment tab is selected.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;

using ObreTia.Framework;
using ObreTia.Data;
using ObreTia.CoreBusinessLibrary;
using ObreTia.Core;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Grid;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.ClientWebServices.SAPFenvovan;

using ObreTia.TLIMS.PlugIns.Fenvovan.Properties;
using ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Types;
using ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Lists;
using ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Controls;

#endregion

namespace ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Managers
{
	public class ShipmentsManager : BaseManager
	{
		#region "Constants"

		protected const string cs_ShipmentMain_Name = "ShipmentMain";
		/// <summary>
		/// Joins the prefix and the shipment number with nothing between them.
		/// </summary>
		protected const string cs_ShipmentMain_Name_FormatString = "{0}{1}";
		#endregion

		/// <summary>
		/// Created by ConfigureData only once Connection is set. ProcessShipmentRequest and
		/// UploadShipment call into it without a null check.
		/// </summary>
		private ZalreLorDataLibrary barcodeDataLib = null;

		private DevExpress.XtraBars.BarEditItem beiShipmentNumber;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeShipmentNumber;
		private ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Lists.LastXShipmentsList lastXShipmentsList1;
		private DevExpress.XtraBars.BarButtonItem bbiAddManulCylinder;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCylinderControls;
		private DevExpress.XtraBars.BarButtonItem bbiDeleteManualCylinder;
		private BarButtonItem bbiOverrideCylinder;

		#region "Constructors / Destructors"

		[Description("Name for Shipment Main Control with a Test ID #")]
		public static string GetShipmentMainControlName(string aShipmentNumber)
		{
			// For example, shipment "12345" gives "ShipmentMain12345". OpenShipment assigns this
			// as the control's Name, and GetSelectedShipmentMain uses it to find the control
			// again.
			return string.Format(cs_ShipmentMain_Name_FormatString, cs_ShipmentMain_Name, aShipmentNumber);
		}


		public ShipmentsManager()
		{
			InitializeComponent();
		}
		#endregion

		public override void Initialize()
		{
			base.Initialize();
			ConfigureData();
			// The cylinder buttons start disabled because the main list tab is the one selected at
			// startup.
			EnableDisableMenuButtons(false);
		}

		protected override void ConfigureData()
		{
			base.ConfigureData();

			if (Connection != null)
			{
				// The data library is built only once, so calling ConfigureData again reuses the
				// same instance.
				if (barcodeDataLib == null)
				{
					barcodeDataLib = new ZalreLorDataLibrary(Connection);
					barcodeDataLib.SessionID = SessionID;
				}

				if (barcodeDataLib != null)
				{
					// The list gets its connection and session only on the first call, but it is
					// re-queried every time.
					if (lastXShipmentsList1.Connection == null)
					{
						lastXShipmentsList1.Connection = Connection;
						lastXShipmentsList1.SessionID = SessionID;
					}

					lastXShipmentsList1.ChangeLastXDays();

					// Runs after ChangeLastXDays so the tab caption shows the list's current day
					// range and cutoff date.
					UpdateMainTabText();
				}
			}
		}

		private void UpdateMainTabText()
		{
			// With no day count, the caption falls back to a fixed resource text instead of
			// formatting an empty value.
			if (lastXShipmentsList1.CurrentLastXDays.HasValue)
			{
				xtpMain.Text = string.Format(Resources.Shipments_LastXDaysTab_FormatString, lastXShipmentsList1.CurrentCutoffDateText, lastXShipmentsList1.CurrentLastXDays);
			}
			else
			{
				xtpMain.Text = Resources.Shipment_LastXDaysTab_NoValue_Text;
			}
		}

		private void EnableDisableMenuButtons(bool enableCylinderControls)
		{		
			// Enables or disables the whole group, which contains the add, delete and override
			// cylinder buttons.
			rpgCylinderControls.Enabled = enableCylinderControls;
		}

		#region "Report Routines"

		protected override void SetReportParameters()
		{
			string shipmentNum = GetSelectedShipmentNumber();

			// Reuses the shipment-number parameter if it already exists, so repeated report
			// requests do not add duplicates.
			AppReportParameter param = base.ReportParameters.GetParameter(TableFieldNames._tf_ShipmentNumber);
			if (param == null)
			{
				param = new AppReportParameter(TableFieldNames._tf_ShipmentNumber);
				ReportParameters.Add(param);
			}

			// With nothing selected, the parameter value is set to an empty string and the dialog
			// uses the plain title.
			if (!string.IsNullOrWhiteSpace(shipmentNum))
			{
				param.Value = shipmentNum;
				_ReportDialogTitle = string.Format(ReportDialogFormatStringTitle, shipmentNum);
			}
			else
			{
				param.Value = string.Empty;
				_ReportDialogTitle = ReportDialogPlainTitle;
			}			
		}

		#endregion
		
		#region "Shipment Routines"

		#region Web Service / SAP

		/// <summary>
		/// Returns the web call's status. The out flag is true only when that call completed and
		/// the import into the local database succeeded.
		/// </summary>
		private WebServiceManagerStatuses UploadShipment(string aShipmentID, out bool uploadedToTLIMSSuccesfully)
		{
			WebServiceManagerStatuses status = WebServiceManagerStatuses.Idle;
			uploadedToTLIMSSuccesfully = false;

			this.Cursor = Cursors.WaitCursor;
			using (WebServiceManger sapManager = new WebServiceManger(Connection, SessionID))
			{
				Shipment sapShipment = sapManager.GetSAPShipment(aShipmentID, WebLoggingLevel.Full);
				status = sapManager.ManagerStatus;
				// If the call completes but the import fails, the import message is shown here.
				// The status stays Completed, so the caller opens no tab and shows nothing more.
				if (sapManager.ManagerStatus == WebServiceManagerStatuses.Completed)
				{
					string messageBuff;
					if (barcodeDataLib.ImportSAPShipment(sapShipment, out messageBuff))
					{
						uploadedToTLIMSSuccesfully = true;
					}
					else
					{
						ShowErrorMessage(messageBuff);
					}
				}
			}
			// The cursor is restored only after the web manager has been disposed.
			this.Cursor = Cursors.Default;

			return status;
		}

		private string GetSelectedShipmentNumber()
		{
			string shipmentNum = string.Empty;
			// On the main tab, the number comes from the list's selected row. On other tabs it
			// comes from the Tag. A tab with no Tag gives an empty string.
			if (xtcMain.SelectedTabPage == xtpMain)
			{
				shipmentNum = lastXShipmentsList1.SelectedShipmentNumber;
			}
			else if(xtcMain.SelectedTabPage.Tag != null)
			{
				shipmentNum = xtcMain.SelectedTabPage.Tag.ToString();
			}

			return shipmentNum;
		}


		#endregion
		

		private void ProcessShipmentRequest(string aShipmentNumber)
		{
			// Blank or whitespace input is ignored without any message.
			if (!string.IsNullOrWhiteSpace(aShipmentNumber))
			{
				XtraTabPage existingPage = GetOpenShipmentPage(aShipmentNumber);
				if (existingPage != null )
				{
					// select page and be done
					xtcMain.SelectedTabPage = existingPage;
				}
				else
				{
					// check the database to see if it already exisits
					if (barcodeDataLib.DoesShipmentExistInTLIMS(aShipmentNumber))
					{
						OpenShipment(aShipmentNumber);
					}
					else
					{
						// call and upload the information from the web service 
						bool uploaded = false;
						// The shipment is not known locally, so it is fetched and imported before
						// a tab is opened.
						WebServiceManagerStatuses status = UploadShipment(aShipmentNumber, out uploaded);

						// now check to see and open the required shipment
						if (status == WebServiceManagerStatuses.Completed
							& uploaded)
						{
							OpenShipment(aShipmentNumber);
						}
						else if(status == WebServiceManagerStatuses.Fault)
						{
							// A Fault status is reported to the user as the shipment number not
							// being found.
							string msg = string.Format("Shipment #: {0} does not exist in SAP. Please try another shipment # or verify the number is correct.",
								aShipmentNumber);
							XtraMessageBox.Show(msg, "Shipment Not Found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						}
						else if(status == WebServiceManagerStatuses.Error)
						{
							string msg = string.Format("Error on SAP Call. Service Status Returned: {0}", status.ToString());
							XtraMessageBox.Show(msg, "Error on SAP Call", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
					}
				}
			}
		}


		public void CreateManualShipment(string aShipmentNumber)
		{
		}

		public void OpenShipment(string aShipmentNumber)
		{
			this.Cursor = Cursors.WaitCursor;

			// Unlike ProcessShipmentRequest, this check lets a whitespace-only number through.
			if (!string.IsNullOrEmpty(aShipmentNumber))
			{
				XtraTabPage shipmentPage = GetOpenShipmentPage(aShipmentNumber);
				// Batches the tab changes so the control repaints only once, at EndUpdate.
				xtcMain.BeginUpdate();
				if (shipmentPage == null)
				{
					// Each new tab hosts its own ShipmentMain control, filling the page and keyed
					// by the shipment number.
					Control shipmentMain = new ShipmentMain(Connection, SessionID, aShipmentNumber);
					shipmentPage = new XtraTabPage()
					{
						Text = string.Format("Shipment #{0}", aShipmentNumber),
						Tag = aShipmentNumber
					};
					shipmentMain.Parent = shipmentPage;
					shipmentMain.Dock = DockStyle.Fill;
					shipmentMain.Name = GetShipmentMainControlName(aShipmentNumber);
					shipmentMain.Show();

					// add tab and select it
					xtcMain.TabPages.Add(shipmentPage);
				}

				// This runs for both new and already open pages, so reopening a shipment just
				// brings its tab to the front.
				if (shipmentPage != null)
				{
					// select the tab
					xtcMain.SelectedTabPage = shipmentPage;
				}

				xtcMain.EndUpdate();
			}

			this.Cursor = Cursors.Default;
		}

		private XtraTabPage GetOpenShipmentPage(string aShipmentNumber)
		{
			XtraTabPage shipmentPage = null;
			foreach (XtraTabPage tabPage in xtcMain.TabPages)
			{
				// The main tab is skipped. Matching ignores case, so "ab12" finds a tab tagged
				// "AB12".
				if (tabPage != xtpMain
					&& tabPage.Tag != null
					&& tabPage.Tag.ToString().Equals(aShipmentNumber,
						StringComparison.CurrentCultureIgnoreCase))
				{
					shipmentPage = tabPage;
					break;
				}
			}

			return shipmentPage;
		}

		#endregion

		#region UI Events

		private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			bool enableCylinderButtons = true;

			if(e.Page == xtpMain)
			{
				// Returning to the main tab re-queries the recent-shipments list and disables the
				// cylinder buttons.
				lastXShipmentsList1.OpenRefreshData();
				enableCylinderButtons = false;
			}

			EnableDisableMenuButtons(enableCylinderButtons);
		}

		private void ribeShipmentNumber_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Return)
			{
				// Reads the value from the ribbon's active editor, which holds the text being
				// typed.
				object value = (rcMain.Manager.ActiveEditor as DevExpress.XtraEditors.ButtonEdit).EditValue;
				if(value != null)
				{
					ProcessShipmentRequest(value.ToString());
				}
			}
		}

		/// <summary>
		/// The Glyph button runs the same search as pressing Enter. The Delete button only clears
		/// the editor.
		/// </summary>
		private void ribeShipmentNumber_ButtonPressed(object sender, ButtonPressedEventArgs e)
		{
			// On Search Button
			if (e.Button.Kind == ButtonPredefines.Glyph)
			{
				object value = (rcMain.Manager.ActiveEditor as DevExpress.XtraEditors.ButtonEdit).EditValue;
				if (value != null)
				{
					ProcessShipmentRequest(value.ToString());
				}
			}
			// On Delete Button
			else if (e.Button.Kind == ButtonPredefines.Delete)
			{
				if (sender is DevExpress.XtraEditors.ButtonEdit)
				{
					(sender as DevExpress.XtraEditors.ButtonEdit).EditValue = string.Empty;
				}
			}
			
		}

		private void lastXShipmentsList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
		{
			string shipmentNumber = lastXShipmentsList1.SelectedShipmentNumber;
			if (!string.IsNullOrEmpty(shipmentNumber))
			{
				OpenShipment(shipmentNumber);
			}
		}

		private void xtcMain_CloseButtonClick(object sender, EventArgs e)
		{
			// Uses the page carried by the close-button event arguments and falls back to the
			// selected page if none is given.
			XtraTabPage page = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
			// The main list tab can never be closed.
			if (page != null && page != xtpMain)
			{
				xtcMain.BeginUpdate();
				xtcMain.TabPages.Remove(page);
				// Disposing the page also disposes the ShipmentMain control it hosts.
				page.Dispose();
				xtcMain.EndUpdate();
			}
		}

		public ShipmentMain GetSelectedShipmentMain()
		{
			ShipmentMain shipmentMain = null;

			// Returns null when the main tab is selected, when the tab has no Tag, or when no
			// child control carries the expected name.
			if (xtcMain.SelectedTabPage != xtpMain
				&& xtcMain.SelectedTabPage.Tag != null)
			{
				// Looks up the child control by the name OpenShipment gave it, which is built from
				// the tab's Tag.
				object control = xtcMain.SelectedTabPage.Controls[GetShipmentMainControlName(xtcMain.SelectedTabPage.Tag.ToString())];
				if (control != null && control is ShipmentMain)
				{
					shipmentMain = control as ShipmentMain;
				}
			}

			return shipmentMain;
		}

		/// <summary>
		/// Each of the three cylinder buttons passes its action to the ShipmentMain on the selected
		/// tab. Nothing happens when that tab has no ShipmentMain.
		/// </summary>
		private void bbiAddManulCylinder_ItemClick(object sender, ItemClickEventArgs e)
		{
			ShipmentMain shipmentMain = GetSelectedShipmentMain();
			if (shipmentMain != null)
			{
				shipmentMain.AddManualCylinder();
			}
		}

		private void bbiDeleteManualCylinder_ItemClick(object sender, ItemClickEventArgs e)
		{
			ShipmentMain shipmentMain = GetSelectedShipmentMain();
			if (shipmentMain != null)
			{
				shipmentMain.DeleteManualCylinder();
			}
		}

		private void bbiOverrideCylinder_ItemClick(object sender, ItemClickEventArgs e)
		{
			ShipmentMain shipmentMain = GetSelectedShipmentMain();
			if (shipmentMain != null)
			{
				shipmentMain.OverrideSuppliedCylinder();
			}
		}
		#endregion




		#region Component Designer generated code
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Designer components are released only on explicit disposal, not from the finalizer.
			if (disposing && (components != null))
			{
				components.Dispose();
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
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShipmentsManager));
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
			this.beiShipmentNumber = new DevExpress.XtraBars.BarEditItem();
			this.ribeShipmentNumber = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.lastXShipmentsList1 = new ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Lists.LastXShipmentsList();
			this.rpgCylinderControls = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiAddManulCylinder = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDeleteManualCylinder = new DevExpress.XtraBars.BarButtonItem();
			this.bbiOverrideCylinder = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
			this.backstageViewControl.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribeShipmentNumber)).BeginInit();
			this.SuspendLayout();
			// 
			// rcMain.ExpandCollapseItem
			// 
			this.rcMain.ExpandCollapseItem.Id = 0;
			this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiShipmentNumber,
            this.bbiAddManulCylinder,
            this.bbiDeleteManualCylinder,
            this.bbiOverrideCylinder});
			this.rcMain.MaxItemId = 10;
			this.rcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ribeShipmentNumber});
			this.rcMain.Toolbar.ShowCustomizeItem = false;
			// 
			// xtcMain
			// 
			this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeader;
			this.xtcMain.SelectedTabPage = this.xtpMain;
			this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
			this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
			// 
			// backstageViewControl
			// 
			this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
			// 
			// xtpMain
			// 
			this.xtpMain.Controls.Add(this.lastXShipmentsList1);
			this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.xtpMain.Size = new System.Drawing.Size(778, 438);
			// 
			// rpMain
			// 
			this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgCylinderControls});
			// 
			// rpgMain
			// 
			this.rpgMain.ItemLinks.Add(this.beiShipmentNumber, true);
			// 
			// icRibbon16
			// 
			this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
			this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
			this.icRibbon16.Images.SetKeyName(1, "CylinderAdd.ico");
			this.icRibbon16.Images.SetKeyName(2, "CylinderRemove.ico");
			this.icRibbon16.Images.SetKeyName(3, "CylinderRight.ico");
			// 
			// icRibbon32
			// 
			this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
			this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
			this.icRibbon32.Images.SetKeyName(1, "CylinderAdd.ico");
			this.icRibbon32.Images.SetKeyName(2, "CylinderRemove.ico");
			this.icRibbon32.Images.SetKeyName(3, "CylinderRight.ico");
			// 
			// bbiManagerReports
			// 
			this.bbiManagerReports.ImageOptions.ImageIndex = 0;
			this.bbiManagerReports.ImageOptions.LargeImageIndex = 0;
			// 
			// icStatus
			// 
			this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
			this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
			this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
			this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
			// 
			// beiShipmentNumber
			// 
			this.beiShipmentNumber.Caption = "Enter Shipment";
			this.beiShipmentNumber.Edit = this.ribeShipmentNumber;
			this.beiShipmentNumber.EditWidth = 125;
			this.beiShipmentNumber.Id = 5;
			this.beiShipmentNumber.Name = "beiShipmentNumber";
			toolTipTitleItem1.Text = "Enter Shipment #";
			toolTipItem1.LeftIndent = 6;
			toolTipItem1.Text = "Use this option to enter in the shipment # you would like to lookup in SAP.";
			toolTipTitleItem2.LeftIndent = 6;
			toolTipTitleItem2.Text = "Press ENTER or use the Magnifying Glass to start the search web service.";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipItem1);
			superToolTip1.Items.Add(toolTipSeparatorItem1);
			superToolTip1.Items.Add(toolTipTitleItem2);
			this.beiShipmentNumber.SuperTip = superToolTip1;
			// 
			// ribeShipmentNumber
			// 
			this.ribeShipmentNumber.AutoHeight = false;
			this.ribeShipmentNumber.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.ribeShipmentNumber.Name = "ribeShipmentNumber";
			this.ribeShipmentNumber.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeShipmentNumber_ButtonPressed);
			this.ribeShipmentNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ribeShipmentNumber_KeyDown);
			// 
			// lastXShipmentsList1
			// 
			this.lastXShipmentsList1.ApplicationName = "";
			this.lastXShipmentsList1.AutoHideHiddenDataColumns = true;
			this.lastXShipmentsList1.BestFitAllColumns = true;
			this.lastXShipmentsList1.ChildMenuBarName = "";
			this.lastXShipmentsList1.Connection = null;
			this.lastXShipmentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lastXShipmentsList1.GroupPanelVisible = true;
			this.lastXShipmentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("lastXShipmentsList1.HiddenFields")));
			this.lastXShipmentsList1.LanguageSelect = null;
			this.lastXShipmentsList1.Location = new System.Drawing.Point(0, 0);
			this.lastXShipmentsList1.MenuBarVisible = true;
			this.lastXShipmentsList1.Name = "lastXShipmentsList1";
			this.lastXShipmentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.lastXShipmentsList1.ReportDialogPlainTitle = "Reports";
			this.lastXShipmentsList1.ReportGroupName = "";
			this.lastXShipmentsList1.ScreenName = "BaseGridControl";
			this.lastXShipmentsList1.SessionID = 0;
			this.lastXShipmentsList1.ShowImageColumnAsPictureEdit = false;
			this.lastXShipmentsList1.ShowViewCaption = false;
			this.lastXShipmentsList1.Size = new System.Drawing.Size(778, 438);
			this.lastXShipmentsList1.StatusBarVisible = false;
			this.lastXShipmentsList1.TabIndex = 0;
			this.lastXShipmentsList1.ViewCaption = "";
			this.lastXShipmentsList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.lastXShipmentsList1_DataRowDoubleClicked);
			// 
			// rpgCylinderControls
			// 
			this.rpgCylinderControls.Enabled = false;
			this.rpgCylinderControls.ItemLinks.Add(this.bbiAddManulCylinder);
			this.rpgCylinderControls.ItemLinks.Add(this.bbiDeleteManualCylinder);
			this.rpgCylinderControls.ItemLinks.Add(this.bbiOverrideCylinder);
			this.rpgCylinderControls.Name = "rpgCylinderControls";
			this.rpgCylinderControls.Text = "Shipment Options";
			// 
			// bbiAddManulCylinder
			// 
			this.bbiAddManulCylinder.Caption = "Add Manual Cylinder";
			this.bbiAddManulCylinder.Id = 7;
			this.bbiAddManulCylinder.ImageOptions.ImageIndex = 1;
			this.bbiAddManulCylinder.ImageOptions.LargeImageIndex = 1;
			this.bbiAddManulCylinder.Name = "bbiAddManulCylinder";
			toolTipTitleItem3.Text = "Add Manual Cylinder";
			toolTipItem2.LeftIndent = 6;
			toolTipItem2.Text = "Use this option to add/create a manual cylinder to the current shipment.";
			superToolTip2.Items.Add(toolTipTitleItem3);
			superToolTip2.Items.Add(toolTipItem2);
			this.bbiAddManulCylinder.SuperTip = superToolTip2;
			this.bbiAddManulCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddManulCylinder_ItemClick);
			// 
			// bbiDeleteManualCylinder
			// 
			this.bbiDeleteManualCylinder.Caption = "Delete Manual Cylinder";
			this.bbiDeleteManualCylinder.Id = 8;
			this.bbiDeleteManualCylinder.ImageOptions.ImageIndex = 2;
			this.bbiDeleteManualCylinder.ImageOptions.LargeImageIndex = 2;
			this.bbiDeleteManualCylinder.Name = "bbiDeleteManualCylinder";
			toolTipTitleItem4.Text = "Delete Manual Cylinder";
			toolTipItem3.LeftIndent = 6;
			toolTipItem3.Text = "Use this option to DELETE/REMOVE a manually created cylinder from a shipment.";
			toolTipTitleItem5.LeftIndent = 6;
			toolTipTitleItem5.Text = "You can NOT delete a supplied cylinder from SAP.";
			superToolTip3.Items.Add(toolTipTitleItem4);
			superToolTip3.Items.Add(toolTipItem3);
			superToolTip3.Items.Add(toolTipSeparatorItem2);
			superToolTip3.Items.Add(toolTipTitleItem5);
			this.bbiDeleteManualCylinder.SuperTip = superToolTip3;
			this.bbiDeleteManualCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteManualCylinder_ItemClick);
			// 
			// bbiOverrideCylinder
			// 
			this.bbiOverrideCylinder.Caption = "Override Cylinder";
			this.bbiOverrideCylinder.Id = 9;
			this.bbiOverrideCylinder.ImageOptions.ImageIndex = 3;
			this.bbiOverrideCylinder.ImageOptions.LargeImageIndex = 3;
			this.bbiOverrideCylinder.Name = "bbiOverrideCylinder";
			superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem6.Text = "Override Cylinder #";
			toolTipItem4.LeftIndent = 6;
			toolTipItem4.Text = "Use this option to <b>OVERRIDE/CHANGE</b> the supplied Cylinder ID #.";
			toolTipTitleItem7.LeftIndent = 6;
			toolTipTitleItem7.Text = "<b>Note:</b> This never changes the original Cylinder ID # supplied by the lookup" +
    " services.\r\n";
			superToolTip4.Items.Add(toolTipTitleItem6);
			superToolTip4.Items.Add(toolTipItem4);
			superToolTip4.Items.Add(toolTipSeparatorItem3);
			superToolTip4.Items.Add(toolTipTitleItem7);
			this.bbiOverrideCylinder.SuperTip = superToolTip4;
			this.bbiOverrideCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOverrideCylinder_ItemClick);
			// 
			// ShipmentsManager
			// 
			this.Name = "ShipmentsManager";
			this.ReportDialogFormatStringTitle = "Shipment Reports for Shipment #{0}";
			this.ReportDialogPlainTitle = "Shipment Reports";
			this.ReportGroupName = "Shipments";
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
			this.backstageViewControl.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribeShipmentNumber)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
#endregion
