/*
 * Runs a label-printing screen for one customer. The operator enters a production order number,
 * the screen fetches that order's labels and header through a REST service jockey, and each
 * cylinder number then typed or scanned prints one label report to the stored default printer and
 * adds a print-history entry. The current order header, the loaded label list and the list of
 * print attempts are fields shared across methods, and the print-attempt list drives the cylinder
 * grid's colours. ConfigureData must finish before order lookups can work, because it creates the
 * data library, the service jockey and the parameter set. Three mode methods (order entry,
 * printing, settings) set which ribbon buttons are enabled, and the tab-change handler adjusts the
 * ribbon group as pages switch. Changing settings, printing every label and authorizing a material
 * all need the admin challenge phrase from the stored parameter set.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Threading.Tasks;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Services;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.OnSemi;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.NAV;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Dialogs;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Templates;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Managers
{
	/// <summary>
	/// Shop-floor screen for one customer's cylinder labels. It moves between three modes: entering
	/// a production order, printing labels for its cylinders, and viewing or editing settings. Each
	/// mode sets which ribbon buttons are enabled.
	/// </summary>
	public class OnSemiLabelManager : BaseManager
	{
		public const string cs_LabelName = "onsemi";

		/// <summary>
		/// Built once in ConfigureData from four REST service definitions. Until then it is null,
		/// and SetProductionOrder reports an initialization error instead of fetching.
		/// </summary>
		private ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Services.ProdOrderFullServiceJockeyV2 _productionOrderJockeyService;

		private LabelDataEntryModes dataEntryMode;

		/// <summary>
		/// Created in ConfigureData from the session's connection string and session ID. Every data
		/// call in this class goes through it.
		/// </summary>
		private ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.PlugInDataLibrary dataLib;

		/// <summary>
		/// Holds this module's stored default printer. ConfigureData fills it and the printer combo
		/// renames it on each selection. PrintLabel prints to this name, not to the combo text.
		/// </summary>
		private ObreTia.TLIMS.Data.Printing.ModuleDefaultPrinter moduleDefaultPrinter = new ObreTia.TLIMS.Data.Printing.ModuleDefaultPrinter();

		/// <summary>
		/// Stored parameter set: name, ID, search prefix and admin phrase. It is loaded in
		/// ConfigureData, edited in place by LoadParameterSettings, and its ID is written with each
		/// print-history entry.
		/// </summary>
		private ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.OnSemi.LabelParamSet osParamSet;

		/// <summary>
		/// Raw text from the order box, set on Enter or on the glyph button. It is reset to empty
		/// on each return to order entry, and FullProductionOrderNumber is then just the prefix.
		/// </summary>
		private string currentProductionOrderNumber = string.Empty;

		/// <summary>
		/// Header of the loaded order, null in order-entry mode. The helper text and each printed
		/// label's external document number come from it.
		/// </summary>
		private ProdOrder currentProductionOrderHeader;

		/// <summary>
		/// Labels of the loaded order, filled by SetCurrentLabelsList. Cylinder lookups for
		/// printing and the Print All count read from this list.
		/// </summary>
		private List<ProductionLabel> currentProductionOrderLabelsList = new List<ProductionLabel>();

		/// <summary>
		/// One entry per print attempt on the current order, whether it succeeded or failed.
		/// Emptied only when a new order's labels load.
		/// </summary>
		private List<CylinderLabel> printedCylinderLabels = new List<CylinderLabel>();

		private IContainer components;

		private RepositoryItemTextEdit riteSearchPrefix;

		private RibbonPageGroup rpgLabelControl;

		private RepositoryItemButtonEdit ribeProductionOrder;

		private XtraTabControl xtcMain;

		private XtraTabPage xtpHistory;

		private NORLAVEXGridControl grdHistory;

		private XtraTabPage xtpProductionOrder;

		private XtraTabPage xtpSettings;

		private LayoutControl lcIntelParameterSettings;

		private LayoutControlGroup Root;

		private BarButtonItem bbiUpdateSettings;

		private BarButtonItem bbiSaveSettings;

		private BarButtonItem bbiShowPrintHistory;

		private BarButtonItem bbiShowLabelControl;

		private RibbonPageGroup rpgIntelParameters;

		private BarButtonItem bbiDonePrinting;

		private BarButtonItem bbiShowSettings;

		private TextEdit teParamSetName;

		private LayoutControlItem layoutControlItem4;

		private BarButtonItem bbiCancelUpdate;

		private BarButtonItem bbiClearCylinderEdit;

		private BarButtonItem bbiPrintAllLabels;

		private BarButtonItem bbiCloseSettings;

		private LayoutControl lcProduction;

		private ButtonEdit beCylinderNumber;

		private LayoutControlGroup layoutControlGroup1;

		private GridControl grdCylinders;

		private GridView gvCylinders;

		private GridColumn colProductionOrderNumber;

		private GridColumn colLotNumber;

		private GridColumn colCylinderNumber;

		private GridColumn colTareWeight;

		private GridColumn colTareWeightSpecified;

		private GridColumn colGrossWeight;

		private GridColumn colGrossWeightSpecified;

		private GridColumn colMaterialNumber;

		private GridColumn colMaterialDescription;

		private GridColumn colFillDate;

		private GridColumn colPressure;

		private GridColumn colPressureUOM;

		private GridColumn colValveOutlet;

		private GridColumn colProperShippingName;

		private GridColumn colCASNumber;

		private GridColumn colExpirationCalculation;

		private GridColumn colExpirationDate;

		private GridColumn colWeightUOM;

		private RepositoryItemImageComboBox repositoryItemImageComboBox1;

		private ComboBoxEdit cbeLabelPrinter;

		private LayoutControlItem lciCylinderNumber;

		private LayoutControlItem layoutControlItem5;

		private LayoutControlItem lciProductionOrder;

		private LayoutControlItem lciLabelPrinter;

		private ButtonEdit beProductionOrder;

		private ButtonEdit beProdOrderSearchPrefix;

		private LayoutControlItem lciSearchPrefix;

		private TextEdit teProdOrderSearchPrefix;

		private LayoutControlItem layoutControlItem6;

		private BarButtonItem bbiRemoveMaterial;

		private CheckEdit cePrintLogo;

		private LayoutControlItem lciPrintLogo;

		private TextEdit teChallengePhrase;

		private LayoutControlItem layoutControlItem7;

		/// <summary>
		/// Its layout item is among lcProduction's hidden items, so the operator does not see it,
		/// but PrintLabel still passes its SelectedIndex to the report.
		/// </summary>
		private RadioGroup rgLabelType;

		private LayoutControlItem lciLabelType;

		private RadioGroup rgParamsLabelType;

		private LayoutControlItem layoutControlItem1;

		/// <summary>
		/// Its layout item is hidden as well. The clear-on-click handler is the only code wired to
		/// it.
		/// </summary>
		private DateEdit deParamsTUVDate;

		private LayoutControlItem layoutControlItem2;

		private LayoutControlItem layoutControlItem3;

		private EmptySpaceItem emptySpaceItem1;

		private EmptySpaceItem emptySpaceItem3;

		private GridColumn colGFItemID;

		private GridColumn colGFItemDescription;

		private NORLAVEXGridControl grdApprovedMaterials;

		private LayoutControlItem layoutControlItem8;

		private DateEdit teTUVDate;

		private SimpleLabelItem sliProductionOrder;

		/// <summary>
		/// Shown as Total Batch Qty. It is set to the order's label count on load and to 0 on
		/// return to order entry. It stays editable, and PrintLabel uses whatever value it holds
		/// when each label prints.
		/// </summary>
		private SpinEdit seBatchQty;

		private LayoutControlGroup layoutControlGroup2;

		private LayoutControlGroup layoutControlGroup3;

		private LayoutControlItem layoutControlItem9;

		private EmptySpaceItem emptySpaceItem4;

		private GridColumn colManufacturingDate;

		private GridColumn colManufacturingDateRequired;

		private GridColumn colCustomerItemNumber;

		private GridColumn colCustItemDescription;

		/// <summary>
		/// Builds a new Guid on each read, but the value never changes. It keys the stored default
		/// printer for this module.
		/// </summary>
		public override Guid ModuleIdentifier => new Guid("94EDB78A-0B88-4C5B-9E69-51649329ABF8");

		public LabelDataEntryModes DataEntryMode => dataEntryMode;

		public ObreTia.TLIMS.Data.Printing.ModuleDefaultPrinter ModuleDefaultPrinter => moduleDefaultPrinter;

		public ProdOrder CurrentProductionOrderHeader => currentProductionOrderHeader;

		/// <summary>
		/// Reads the prefix editor on the production tab, not the parameter set. Clearing that
		/// editor therefore drops the prefix from order lookups and from the history key.
		/// </summary>
		public string CurrentProdOrderSearchPrefix
		{
			get
			{
				// A null prefix is read as empty, so FullProductionOrderNumber never throws here.
				if (beProdOrderSearchPrefix.EditValue != null)
				{
					return beProdOrderSearchPrefix.EditValue.ToString();
				}
				return string.Empty;
			}
		}

		public string CurrentProductionOrderNumber => currentProductionOrderNumber;

		/// <summary>
		/// Used as the key for the print history. The prefix and the number are both trimmed, so
		/// prefix "PO" with number " 1234 " gives "PO1234".
		/// </summary>
		private string FullProductionOrderNumber => CurrentProdOrderSearchPrefix.Trim() + CurrentProductionOrderNumber.Trim();

		/// <summary>
		/// Builds the controls only. No data loads until InitializeManager runs.
		/// </summary>
		public OnSemiLabelManager()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Base setup runs before ConfigureData, which reads base.ApplicationSession for the
		/// connection string and session ID.
		/// </summary>
		public override void InitializeManager(AppSession userAppSession)
		{
			base.InitializeManager(userAppSession);
			// Control returns here at ConfigureData's first await, so the tab header is hidden
			// before any data has arrived.
			ConfigureData();
			// Tab headers show in the designer but are hidden at run time, so pages are switched
			// only through the ribbon buttons.
			if (!base.DesignMode)
			{
				xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			}
		}

		/// <summary>
		/// This is async void, so InitializeManager returns before any of it finishes. The order
		/// matters: the service jockey must exist before an order can be fetched, and the stored
		/// default printer must be loaded before InitializePrinters selects it.
		/// </summary>
		private async void ConfigureData()
		{
			// The library is created on the first call only, and any later call reuses it.
			if (dataLib == null)
			{
				dataLib = new ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.PlugInDataLibrary(base.ApplicationSession.CurrentConnectionString, base.ApplicationSession.SessionID);
			}
			if (dataLib != null)
			{
				// The four definitions are fetched one after another by name. They go to the
				// jockey in this order: header, lot info, labels, item listing.
				ObreTia.TLIMS.Data.API.Access.IRestServiceDefinition prodOrderServiceDef = await dataLib.GetRestServiceDefinition(ServiceUtils.ServiceName_ProdOrderHeader);
				ObreTia.TLIMS.Data.API.Access.IRestServiceDefinition prodOrderLabelInfoServiceDef = await dataLib.GetRestServiceDefinition(ServiceUtils.ServiceName_ProdOrderLotInfo);
				ObreTia.TLIMS.Data.API.Access.IRestServiceDefinition prodOrderLabelsServiceDef = await dataLib.GetRestServiceDefinition(ServiceUtils.ServiceName_ProductionOrderLabels);
				ObreTia.TLIMS.Data.API.Access.IRestServiceDefinition itemListingServiceDef = await dataLib.GetRestServiceDefinition(ServiceUtils.ServiceName_ItemMasterListing);
				_productionOrderJockeyService = new ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Services.ProdOrderFullServiceJockeyV2(prodOrderServiceDef, prodOrderLabelInfoServiceDef, prodOrderLabelsServiceDef, itemListingServiceDef);
				// This runs before the prefix editor is filled and while the order number is still
				// empty. The history key here is therefore whatever the prefix editor already
				// holds.
				grdHistory.AssignDataSource(await dataLib.GetLabelPrintHistory(FullProductionOrderNumber));
				// The catch below sets the GUID again, so it is in place whether or not the stored
				// printer loads.
				moduleDefaultPrinter.ModuleGUID = ModuleIdentifier;
				osParamSet = await dataLib.GetOnSemiLabelParameters();
				// The search prefix on the production tab always starts from the stored parameter
				// set, not from anything typed earlier.
				beProdOrderSearchPrefix.EditValue = osParamSet.ProdOrderSearchPrefix;
				// Asks the approved-materials grid to reload now that the data library exists.
				grdApprovedMaterials.OpenRefreshData();
				// The settings editors show the stored values and start read-only, with the phrase
				// masked.
				UpdateParameterControls();
				SetParameterControlsToEdit(enableEdit: false);
				try
				{
					// If the stored default printer cannot be read, the module keeps running with
					// no printer chosen. The combo then shows salmon until the operator picks one.
					moduleDefaultPrinter.CloneFromSource(await dataLib.GetModuleDefaultPrinter(ModuleIdentifier));
				}
				catch
				{
					moduleDefaultPrinter.ModuleGUID = ModuleIdentifier;
					moduleDefaultPrinter.DefaultPrinterName = null;
				}
				InitializePrinters();
				// Order-entry mode is set last, after every field it relies on has been loaded.
				SetProductionOrderInput();
			}
		}

		/// <summary>
		/// Copies the stored set into the settings editors. While the set is null nothing is copied
		/// and the editors keep their contents.
		/// </summary>
		private void UpdateParameterControls()
		{
			if (osParamSet != null)
			{
				teParamSetName.EditValue = osParamSet.ParamSetName;
				teProdOrderSearchPrefix.EditValue = osParamSet.ProdOrderSearchPrefix;
				teChallengePhrase.EditValue = osParamSet.AdminOverridePhrase;
			}
		}

		/// <summary>
		/// Only the prefix and phrase editors are toggled. The set name stays read-only because the
		/// designer sets it so.
		/// </summary>
		private void SetParameterControlsToEdit(bool enableEdit)
		{
			teProdOrderSearchPrefix.Properties.ReadOnly = !enableEdit;
			teChallengePhrase.Properties.ReadOnly = !enableEdit;
			// The phrase is masked whenever it is not being edited.
			teChallengePhrase.Properties.UseSystemPasswordChar = !enableEdit;
		}

		/// <summary>
		/// Rebuilds the list from the printers installed on this machine. A stored name that
		/// matches none of them leaves SelectedIndex at -1, so the combo shows salmon.
		/// </summary>
		private void InitializePrinters()
		{
			cbeLabelPrinter.Properties.Items.Clear();
			string[] installedPrinters = new string[PrinterSettings.InstalledPrinters.Count];
			PrinterSettings.InstalledPrinters.CopyTo(installedPrinters, 0);
			foreach (string item in installedPrinters)
			{
				cbeLabelPrinter.Properties.Items.Add(item);
			}
			// A blank stored name leaves the combo empty, so SetPrinterStatus colours it salmon.
			if (string.IsNullOrWhiteSpace(ModuleDefaultPrinter.DefaultPrinterName))
			{
				cbeLabelPrinter.EditValue = null;
			}
			else
			{
				cbeLabelPrinter.EditValue = ModuleDefaultPrinter.DefaultPrinterName;
			}
			SetPrinterStatus();
		}

		/// <summary>
		/// Colour is the only status cue: salmon with no list item selected, light green otherwise.
		/// PrintLabel refuses to print in the salmon state because it checks the same index.
		/// </summary>
		private void SetPrinterStatus()
		{
			if (cbeLabelPrinter.SelectedIndex == -1)
			{
				cbeLabelPrinter.Properties.Appearance.BackColor = Color.Salmon;
			}
			else
			{
				cbeLabelPrinter.Properties.Appearance.BackColor = Color.LightGreen;
			}
		}

		/// <summary>
		/// Every change of selection is saved at once as this module's default printer. PrintLabel
		/// prints to that stored name.
		/// </summary>
		private void cbeLabelPrinter_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The combo text is stored, so the saved name is exactly the installed printer name
			// chosen.
			moduleDefaultPrinter.DefaultPrinterName = cbeLabelPrinter.Text;
			// The save is not awaited. If it fails, only a message appears and the in-memory name
			// stays changed.
			SaveModuleDefaultPrinter();
			SetPrinterStatus();
		}

		/// <summary>
		/// Any result other than ErrorMessage or Exception passes without a message.
		/// </summary>
		private async void SaveModuleDefaultPrinter()
		{
			ProcedureResult result = await dataLib.SetModuleDefaultPrinter(ModuleDefaultPrinter);
			switch (result.ResultType)
			{
			case ProcedureResultTypes.ErrorMessage:
				MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Saving Default Label Printer");
				break;
			case ProcedureResultTypes.Exception:
				MessageDisplay.ShowException(result.ProcException, "Exception Saving Default Label Printer");
				break;
			}
		}

		/// <summary>
		/// Returns to order entry. The printed and current label lists are cleared only when the
		/// next order's labels load.
		/// </summary>
		private void SetProductionOrderInput()
		{
			// The header is cleared first, so the helper text set at the end reads "Production
			// Order Not Selected".
			currentProductionOrderHeader = null;
			xtcMain.SelectedTabPage = xtpProductionOrder;
			beProdOrderSearchPrefix.Enabled = true;
			beProductionOrder.Enabled = true;
			// The batch quantity stays 0 until the next order's label count replaces it.
			seBatchQty.EditValue = 0;
			// BeginUpdate and EndUpdate wrap the unbinding so the grid repaints only once.
			grdCylinders.BeginUpdate();
			if (grdCylinders.DataSource != null)
			{
				grdCylinders.DataSource = null;
			}
			grdCylinders.EndUpdate();
			beProductionOrder.EditValue = null;
			// With the number empty, FullProductionOrderNumber equals the prefix alone, so the
			// next history refresh shows the latest history.
			currentProductionOrderNumber = string.Empty;
			beProductionOrder.Focus();
			beCylinderNumber.EditValue = null;
			// Cylinder entry stays disabled until an order's labels load.
			beCylinderNumber.Enabled = false;
			// In order entry, only Show History and Show Settings are enabled.
			bbiShowPrintHistory.Enabled = true;
			bbiShowLabelControl.Enabled = false;
			bbiPrintAllLabels.Enabled = false;
			bbiDonePrinting.Enabled = false;
			bbiUpdateSettings.Enabled = false;
			bbiShowSettings.Enabled = true;
			bbiSaveSettings.Enabled = false;
			bbiCancelUpdate.Enabled = false;
			bbiCloseSettings.Enabled = false;
			bbiRemoveMaterial.Enabled = false;
			base.ActiveControl = beProductionOrder;
			dataEntryMode = LabelDataEntryModes.ProductionOrderEntry;
			SetProductionOrderHelperText();
		}

		/// <summary>
		/// Locks the order and prefix editors and opens cylinder entry. RunProductionOrder calls it
		/// before the fetch and SetCurrentLabelsList calls it again once labels load, so Print All
		/// is decided again from the new list.
		/// </summary>
		private void SetLabelPrintingInput()
		{
			if (xtcMain.SelectedTabPage != xtpProductionOrder)
			{
				xtcMain.SelectedTabPage = xtpProductionOrder;
			}
			beProdOrderSearchPrefix.Enabled = false;
			beProductionOrder.Enabled = false;
			beCylinderNumber.Enabled = true;
			base.ActiveControl = beCylinderNumber;
			bbiShowPrintHistory.Enabled = true;
			bbiShowLabelControl.Enabled = false;
			// Print All is offered only when the order has more than one label.
			if (currentProductionOrderLabelsList.Count > 1)
			{
				bbiPrintAllLabels.Enabled = true;
			}
			else
			{
				bbiPrintAllLabels.Enabled = false;
			}
			bbiDonePrinting.Enabled = true;
			bbiUpdateSettings.Enabled = false;
			bbiShowSettings.Enabled = false;
			bbiSaveSettings.Enabled = false;
			bbiCancelUpdate.Enabled = false;
			bbiCloseSettings.Enabled = false;
			bbiRemoveMaterial.Enabled = false;
			dataEntryMode = LabelDataEntryModes.CylinderLabelingPrinting;
			SetProductionOrderHelperText();
		}

		private void SetEnableSettingsMode()
		{
			if (xtcMain.SelectedTabPage != xtpSettings)
			{
				xtcMain.SelectedTabPage = xtpSettings;
			}
			beProdOrderSearchPrefix.Enabled = false;
			beProductionOrder.Enabled = false;
			bbiShowPrintHistory.Enabled = false;
			bbiShowLabelControl.Enabled = false;
			bbiPrintAllLabels.Enabled = false;
			bbiDonePrinting.Enabled = false;
			bbiUpdateSettings.Enabled = true;
			bbiShowSettings.Enabled = false;
			bbiSaveSettings.Enabled = false;
			bbiCancelUpdate.Enabled = false;
			bbiCloseSettings.Enabled = true;
			bbiRemoveMaterial.Enabled = false;
			SetParameterControlsToEdit(enableEdit: false);
			dataEntryMode = LabelDataEntryModes.ViewSettings;
		}

		/// <summary>
		/// Printing mode is set before the fetch. SetProductionOrder is async void and returns at
		/// its first await, so the screen is already in printing mode while the order loads. Any
		/// failure switches back through SetProductionOrderInput.
		/// </summary>
		private void RunProductionOrder(string aProdOrderPrefix, string aProductionOrderNumber)
		{
			SetLabelPrintingInput();
			SetProductionOrder(aProdOrderPrefix, aProductionOrderNumber);
			// This refresh runs while the fetch is still pending. SetCurrentLabelsList refreshes
			// the history again once the labels are in.
			grdHistory.OpenRefreshData();
			SetProductionOrderHelperText();
		}

		/// <summary>
		/// Example: header number "1234" with external document "A-77" gives "PROD #1234 -
		/// PO#A-77". A blank header number counts as not selected.
		/// </summary>
		private void SetProductionOrderHelperText()
		{
			if (currentProductionOrderHeader != null && !string.IsNullOrWhiteSpace(currentProductionOrderHeader.ProductionOrderNumber))
			{
				sliProductionOrder.Text = "PROD #" + currentProductionOrderHeader.ProductionOrderNumber + " - PO#" + currentProductionOrderHeader.ExternalDocumentNumber;
			}
			else
			{
				sliProductionOrder.Text = "Production Order Not Selected";
			}
		}

		/// <summary>
		/// Two web calls run one after the other: first the labels, then the order header. An empty
		/// label list always ends in "does NOT exist" and a return to order entry, even when the
		/// header was found.
		/// </summary>
		public async void SetProductionOrder(string aProdOrderPrefix, string aProductionOrderNumber)
		{
			// Starts empty, so any failed or unusable label result reaches the empty-list check
			// further down.
			List<ProductionLabel> _prodOrderLabels = new List<ProductionLabel>();
			if (_productionOrderJockeyService != null)
			{
				// Prefix and number are passed as separate values. Data is taken only when it is a
				// List<ProductionLabel>, and any other type leaves the list empty.
				NavResponse labelsResult = await _productionOrderJockeyService.GetFullProductionOrderLabels(aProdOrderPrefix, aProductionOrderNumber);
				if (labelsResult.APIResponse.IsSuccessStatusCode)
				{
					if (labelsResult.Data != null)
					{
						if (labelsResult.Data is List<ProductionLabel>)
						{
							_prodOrderLabels = (List<ProductionLabel>)labelsResult.Data;
						}
					}
					else
					{
						// Returning to order entry here does not end the method, and the header
						// fetch below still runs.
						MessageDisplay.DisplayError("Production Order #: " + aProductionOrderNumber + " does NOT exist.", "Production Order Not Found");
						SetProductionOrderInput();
					}
				}
				else
				{
					MessageDisplay.DisplayError($"Web Service Error # API Response Code: {labelsResult.APIResponse.StatusCode} Status Information: {labelsResult.StatusDescription}.", "Web Service Error");
					SetProductionOrderInput();
				}
			}
			else
			{
				MessageDisplay.DisplayError("Web Service Initialization Error: Service Jockey has not been initialized properly.", "Web Service Error");
				SetProductionOrderInput();
			}
			// Checked again because the label block above never returns early.
			if (_productionOrderJockeyService != null)
			{
				NavResponse prodOrderResult = await _productionOrderJockeyService.GetFullProductionOrder(aProdOrderPrefix, aProductionOrderNumber);
				if (prodOrderResult.APIResponse.IsSuccessStatusCode)
				{
					if (prodOrderResult.Data != null)
					{
						if (prodOrderResult.Data is ProdOrder)
						{
							currentProductionOrderHeader = (ProdOrder)prodOrderResult.Data;
						}
					}
					else
					{
						MessageDisplay.DisplayError("Production Order #: " + aProductionOrderNumber + " does NOT exist.", "Production Order Not Found");
						SetProductionOrderInput();
					}
				}
				else
				{
					MessageDisplay.DisplayError($"Web Service Error # API Response Code: {prodOrderResult.APIResponse.StatusCode} Status Information: {prodOrderResult.StatusDescription}.", "Web Service Error");
					SetProductionOrderInput();
				}
			}
			else
			{
				MessageDisplay.DisplayError("Web Service Initialization Error: Service Jockey has not been initialized properly.", "Web Service Error");
				SetProductionOrderInput();
			}
			// The header is still null here whenever no ProdOrder was assigned above.
			if (currentProductionOrderHeader == null)
			{
				SetProductionOrderInput();
				return;
			}
			// The batch quantity is the number of labels on the order, for example 12 cylinders
			// gives 12. PrintLabel passes this value to every CylinderLabel it builds.
			seBatchQty.EditValue = _prodOrderLabels.Count;
			if (_prodOrderLabels.Count <= 0)
			{
				MessageDisplay.DisplayError("Production Order #: " + aProductionOrderNumber + " does NOT exist.", "Production Order Not Found");
				SetProductionOrderInput();
				return;
			}
			// Approval is checked only for the material of the first label.
			if (!dataLib.IsMaterialOnSemiApproved(_prodOrderLabels[0].MaterialNumber))
			{
				if (XtraMessageBox.Show("Material/NavItem #: " + _prodOrderLabels[0].MaterialNumber + " " + _prodOrderLabels[0].MaterialDescription + " is not an authorized Onsemi Material #! Would you like to authorize it for label printing?", "Not Onsemi Authorized", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
				{
					// Authorizing a material needs the admin phrase and writes the approval to the
					// database before the labels are loaded.
					if (await AuthorizeMaterial(_prodOrderLabels[0].MaterialNumber))
					{
						SetCurrentLabelsList(_prodOrderLabels);
					}
					else
					{
						SetProductionOrderInput();
					}
				}
				else
				{
					SetProductionOrderInput();
				}
			}
			else
			{
				SetCurrentLabelsList(_prodOrderLabels);
			}
		}

		/// <summary>
		/// Both lists are cleared before copying, so print colours from a previous order are
		/// dropped. The grid binds to the passed list, while the lookup list holds its own copy of
		/// the same items.
		/// </summary>
		private void SetCurrentLabelsList(List<ProductionLabel> labelsToLoad)
		{
			ClearLabelLists();
			foreach (ProductionLabel item in labelsToLoad)
			{
				currentProductionOrderLabelsList.Add(item);
			}
			LoadListView(labelsToLoad);
			// Called again here so that Print All reflects the new label count.
			SetLabelPrintingInput();
			grdHistory.OpenRefreshData();
		}

		/// <summary>
		/// BeginDataUpdate and EndDataUpdate make the view reload once after the source is swapped.
		/// </summary>
		private void LoadListView(List<ProductionLabel> labelsToLoad)
		{
			((BaseView)gvCylinders).BeginDataUpdate();
			if (grdCylinders.DataSource != null)
			{
				grdCylinders.DataSource = null;
			}
			// The grid binds to the caller's list object itself.
			grdCylinders.DataSource = labelsToLoad;
			((BaseView)gvCylinders).EndDataUpdate();
		}

		/// <summary>
		/// Success and SuccessNoData both count as authorized. Any other result shows a message and
		/// returns false.
		/// </summary>
		private async Task<bool> AuthorizeMaterial(string aMaterialNumber)
		{
			// The challenge dialog runs before anything is written. A wrong or cancelled phrase
			// adds no approval.
			if (AdminChallenge())
			{
				ProcedureResult result = await dataLib.AddOnSemiApprovedMaterial(aMaterialNumber);
				if (result.ResultType == ProcedureResultTypes.Success || result.ResultType == ProcedureResultTypes.SuccessNoData)
				{
					return true;
				}
				// Any result type other than Success, SuccessNoData or ErrorMessage is reported as
				// an exception.
				if (result.ResultType == ProcedureResultTypes.ErrorMessage)
				{
					MessageDisplay.DisplayError(result.ResultMessage, "Authorize Approved Material");
				}
				else
				{
					MessageDisplay.ShowException(result.ProcException, "Authorize Approved Material Exception");
				}
				return false;
			}
			XtraMessageBox.Show("Challenge Phrase is incorrect. Please see your system administrator.", "Could Not Authorize", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			return false;
		}

		/// <summary>
		/// Needs printing mode, at least one label and the admin phrase. Labels with a blank
		/// cylinder number are skipped.
		/// </summary>
		private void PrintAllLabels()
		{
			// Checked here as well as through the ribbon button state.
			if (DataEntryMode != LabelDataEntryModes.CylinderLabelingPrinting || currentProductionOrderLabelsList.Count <= 0)
			{
				return;
			}
			if (AdminChallenge())
			{
				// The count in the prompt includes labels with blank cylinder numbers, which the
				// loop skips. For example, 12 labels with one blank prompt for 12 and print 11.
				if (XtraMessageBox.Show($"Are you sure you want to print {currentProductionOrderLabelsList.Count} cylinder labels?", "Print All Cylinders?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					foreach (ProductionLabel label in currentProductionOrderLabelsList)
					{
						if (!string.IsNullOrWhiteSpace(label.CylinderNumber))
						{
							// PrintLabel is async void, so this loop does not wait for each
							// history entry to be written. The print call itself runs before that
							// await, so labels go out in list order.
							PrintLabel(label.CylinderNumber);
						}
					}
				}
			}
			else
			{
				MessageDisplay.DisplayError("Challenge Phrase is incorrect.", "Print All Labels");
			}
		}

		/// <summary>
		/// Checks run in this order: the cylinder must be in the grid, a printer must be selected,
		/// and the number must not be blank. Any failure shows a message and prints nothing.
		/// </summary>
		private async void PrintLabel(string aCylinderNumber)
		{
			// This check searches the grid rows, while GetCurrentProductionLabel below searches
			// the label list. Both compare without regard to case.
			if (!IsCylinderInCollection(aCylinderNumber))
			{
				MessageDisplay.DisplayErrorDlg("Cylinder #: " + aCylinderNumber + " does not exist on the current Production Order", "Cylinder Not Found");
				return;
			}
			if (cbeLabelPrinter.SelectedIndex == -1)
			{
				MessageDisplay.DisplayErrorDlg("You MUST select a valid Label Printer.", "Label Printer Not Selected");
				return;
			}
			if (string.IsNullOrWhiteSpace(aCylinderNumber))
			{
				XtraMessageBox.Show("You MUST supply a valid Cylinder # and NOT a blank value!", "Blank Cylinder", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			ProductionLabel productionLabel = GetCurrentProductionLabel(aCylinderNumber);
			// Read once for this label. The spin value is a decimal, and the cast truncates it, so
			// 12.0 becomes 12.
			int batchQty = (int)seBatchQty.Value;
			if (productionLabel != null)
			{
				((BaseView)gvCylinders).BeginDataUpdate();
				List<CylinderLabel> labelsToPrint = new List<CylinderLabel>();
				// Needs the order header that SetProductionOrder loaded; it is reset to null
				// whenever the screen returns to order entry.
				CylinderLabel barcodeLabelToPrint = new CylinderLabel(productionLabel, currentProductionOrderHeader.ExternalDocumentNumber, batchQty);
				labelsToPrint.Add(barcodeLabelToPrint);
				// The report gets a one-item list, so each call prints exactly one label.
				OnSemiCylinderLabel report = new OnSemiCylinderLabel
				{
					DataSource = labelsToPrint
				};
				// Both parameters are hidden so that no parameter prompt appears before printing.
				// pLabelType takes the radio index from rgLabelType: 0 is Domestic and 1 is
				// European.
				report.Parameters["pShowLogo"].Value = cePrintLogo.Checked;
				report.Parameters["pShowLogo"].Visible = false;
				report.Parameters["pLabelType"].Value = rgLabelType.SelectedIndex;
				report.Parameters["pLabelType"].Visible = false;
				// The document is built before Print so the pages exist when they are sent.
				ReportPrintTool printTool = new ReportPrintTool(report, false);
				((DevExpress.XtraPrinting.ILink)printTool.Report).CreateDocument(false);
				ObreTia.TLIMS.Data.Printing.PrintStatuses labelPrintStatus = ObreTia.TLIMS.Data.Printing.PrintStatuses.NONE;
				try
				{
					// Prints to the stored default name, which the combo's selection handler keeps
					// in step with the selection.
					printTool.Print(ModuleDefaultPrinter.DefaultPrinterName);
					labelPrintStatus = ObreTia.TLIMS.Data.Printing.PrintStatuses.SUCCESS;
				}
				catch (Exception ex)
				{
					labelPrintStatus = ObreTia.TLIMS.Data.Printing.PrintStatuses.FAILED;
					MessageDisplay.ShowException(ex, "Label Printing Exception");
				}
				// History is written for both successful and failed prints, tagged with the same
				// name as cs_LabelName.
				await dataLib.AddPrintLabelHistoryEvent(osParamSet.ParamSetId, FullProductionOrderNumber, aCylinderNumber, labelPrintStatus, "onsemi");
				// The status is set after the history write, and the label then joins
				// printedCylinderLabels for colouring.
				barcodeLabelToPrint.PrintStatus = labelPrintStatus;
				// The grid colours come from this list. A cylinder printed twice has two entries,
				// and GetPrintedStatus returns the later one.
				printedCylinderLabels.Add(barcodeLabelToPrint);
				((BaseView)gvCylinders).EndDataUpdate();
				// Empties the box and refocuses it, ready for the next scan.
				ClearCylinderEntry();
			}
			else
			{
				XtraMessageBox.Show("Cylinder #" + aCylinderNumber + " does NOT exist in Production Order. Check the input Cylinder #.", "Cylinder Number Mismatch", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Matches on the grid's display text, ignoring case, so it sees only the rows currently
		/// loaded in gvCylinders.
		/// </summary>
		private bool IsCylinderInCollection(string aCylinderNumber)
		{
			// The cylinder box upper-cases typed text, so the case-insensitive match lets "AB12"
			// find a cell showing "ab12". Blank cells never match.
			for (int rowHandle = 0; rowHandle < ((BaseView)gvCylinders).DataRowCount; rowHandle++)
			{
				string cylinderNumber = ((ColumnView)gvCylinders).GetRowCellDisplayText(rowHandle, colCylinderNumber);
				if (!string.IsNullOrWhiteSpace(cylinderNumber) && cylinderNumber.Equals(aCylinderNumber, StringComparison.CurrentCultureIgnoreCase))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// True for any text that is not empty or whitespace. The format is not checked.
		/// </summary>
		private bool IsCylinderEntryValid(string aCylinderNumber)
		{
			if (string.IsNullOrWhiteSpace(aCylinderNumber))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Empties the cylinder box and puts focus back on it, as PrintLabel does after each print.
		/// </summary>
		public void ClearCylinderEntry()
		{
			beCylinderNumber.EditValue = null;
			base.ActiveControl = beCylinderNumber;
		}

		/// <summary>
		/// The first match wins, so if one order repeats a cylinder number, the earliest label is
		/// always used. Returns null when nothing matches.
		/// </summary>
		private ProductionLabel GetCurrentProductionLabel(string aCylinderNumber)
		{
			ProductionLabel result = null;
			foreach (ProductionLabel label in currentProductionOrderLabelsList)
			{
				if (!string.IsNullOrWhiteSpace(label.CylinderNumber) && label.CylinderNumber.Equals(aCylinderNumber, StringComparison.CurrentCultureIgnoreCase))
				{
					result = label;
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Cancelling the dialog fails the check. The phrase must match the stored
		/// AdminOverridePhrase exactly, including case.
		/// </summary>
		private bool AdminChallenge()
		{
			// A new dialog is created and disposed for each check.
			using (AdminChallengeDlg dlg = new AdminChallengeDlg())
			{
				// The == comparison is ordinal, so "Secret" and "secret " both fail against
				// "secret".
				if (dlg.ShowDialog() == DialogResult.OK && dlg.CurrentChallengePhrase == osParamSet.AdminOverridePhrase)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Only the search prefix and the admin phrase are copied back. The parameter set name is
		/// read-only, and the TUV date and label type editors are not saved from here.
		/// </summary>
		private void LoadParameterSettings()
		{
			// Uses the editors' Text, so an empty editor stores an empty string.
			osParamSet.ProdOrderSearchPrefix = teProdOrderSearchPrefix.Text;
			osParamSet.AdminOverridePhrase = teChallengePhrase.Text;
		}

		/// <summary>
		/// Restores the editors from osParamSet, which still holds the last saved values. Material
		/// removals were already committed to the database and are not undone.
		/// </summary>
		private void CancelParameterSettingsUpdate()
		{
			if (XtraMessageBox.Show("Are you sure you want to cancel Settings Update? Any changes you made will be lost (except removal of authorized approved materials). Are you sure you want to continue?", "Cancel Settings Update?", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
			{
				UpdateParameterControls();
				SetParameterControlsToEdit(enableEdit: false);
				// Button states return to the read-only settings view.
				bbiSaveSettings.Enabled = false;
				bbiRemoveMaterial.Enabled = false;
				bbiCancelUpdate.Enabled = false;
				bbiUpdateSettings.Enabled = true;
				bbiCloseSettings.Enabled = true;
			}
		}

		/// <summary>
		/// Enter loads the order. Escape only clears the field and does not fetch anything.
		/// </summary>
		private void beProductionOrder_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (beProductionOrder.EditValue != null)
				{
					// The raw text is stored untrimmed. Only FullProductionOrderNumber trims it.
					currentProductionOrderNumber = beProductionOrder.EditValue.ToString();
					RunProductionOrder(CurrentProdOrderSearchPrefix, CurrentProductionOrderNumber);
				}
				else
				{
					XtraMessageBox.Show("You MUST supply a value for the Production Order #.", "Invalid Production Order #", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
			if (e.KeyCode == Keys.Escape)
			{
				beProductionOrder.EditValue = null;
				base.ActiveControl = beProductionOrder;
			}
		}

		/// <summary>
		/// Takes the same path as Enter in the order box, for the editor's single glyph button.
		/// </summary>
		private void beProductionOrder_ButtonPressed(object sender, ButtonPressedEventArgs e)
		{
			if (beProductionOrder.EditValue != null)
			{
				currentProductionOrderNumber = beProductionOrder.EditValue.ToString();
				RunProductionOrder(CurrentProdOrderSearchPrefix, CurrentProductionOrderNumber);
			}
			else
			{
				XtraMessageBox.Show("You MUST supply a value for the Production Order #.", "Invalid Production Order #", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Clears the prefix for this screen's lookups and history key only. The stored parameter
		/// set keeps its prefix until settings are saved.
		/// </summary>
		private void beProdOrderSearchPrefix_ButtonPressed(object sender, ButtonPressedEventArgs e)
		{
			if (XtraMessageBox.Show("Are you sure you want to clear the Production Order Prefix?", "Clear Search Prefix?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				beProdOrderSearchPrefix.EditValue = null;
			}
		}

		/// <summary>
		/// Leaves printing mode. The operator has to enter the order number again before printing
		/// more labels for it.
		/// </summary>
		private void bbiDonePrinting_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			SetProductionOrderInput();
		}

		/// <summary>
		/// Passing the challenge unlocks the editors and swaps Update and Close for Save, Remove
		/// Material and Cancel.
		/// </summary>
		private void bbiUpdateSettings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (AdminChallenge())
			{
				SetParameterControlsToEdit(enableEdit: true);
				bbiSaveSettings.Enabled = true;
				bbiRemoveMaterial.Enabled = true;
				bbiCancelUpdate.Enabled = true;
				bbiUpdateSettings.Enabled = false;
				bbiCloseSettings.Enabled = false;
			}
			else
			{
				MessageDisplay.DisplayErrorDlg("Your challenge phrase did not match. You may not be authorized to make changes to the system settings.", "Admin Challenge Phrase Failure");
			}
		}

		/// <summary>
		/// Reachable only in order-entry mode, because the printing and settings modes both disable
		/// this button.
		/// </summary>
		private void bbiShowSettings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			SetEnableSettingsMode();
			SetParameterControlsToEdit(enableEdit: false);
		}

		/// <summary>
		/// On success, the new prefix is also pushed to the production tab's prefix editor, so the
		/// next search uses it.
		/// </summary>
		private async void bbiSaveSettings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (XtraMessageBox.Show("Are you sure want to save the current settings for the OnSemi label?", "Save Label Settings", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				// The editors are copied into osParamSet before the write.
				LoadParameterSettings();
				ProcedureResult proc = await dataLib.UpdateOnSemiParamSettings(osParamSet);
				// Only Success counts as saved here. SuccessNoData falls through to the error
				// message, unlike in the material add and remove paths.
				if (proc.ResultType == ProcedureResultTypes.Success)
				{
					MessageDisplay.DisplayInformationDlg("Parameter Set Updated Successfully.", "Update Parameter Set");
					// Returns to the read-only settings view with Update and Close enabled.
					SetEnableSettingsMode();
					beProdOrderSearchPrefix.EditValue = osParamSet.ProdOrderSearchPrefix;
				}
				else if (proc.ResultType == ProcedureResultTypes.Exception)
				{
					MessageDisplay.ShowException(proc.ProcException, "Update Parameter Set Exception");
				}
				else
				{
					MessageDisplay.DisplayErrorDlg(proc.ResultMessage, "Update Parameter Set Failed");
				}
			}
		}

		private void bbiCancelUpdate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			CancelParameterSettingsUpdate();
		}

		/// <summary>
		/// The history reloads each time it is shown, using the current order key.
		/// </summary>
		private void bbiShowPrintHistory_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (xtcMain.SelectedTabPage != xtpHistory)
			{
				xtcMain.SelectedTabPage = xtpHistory;
			}
			grdHistory.OpenRefreshData();
			// In printing mode, Print All and Done Printing stay off while history is shown.
			if (dataEntryMode == LabelDataEntryModes.CylinderLabelingPrinting)
			{
				bbiPrintAllLabels.Enabled = false;
				bbiDonePrinting.Enabled = false;
			}
		}

		private void bbiShowLabelControl_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Only the production tab is shown here. The switch restores focus and buttons for the
			// current mode, and in settings mode nothing else changes.
			if (xtcMain.SelectedTabPage != xtpProductionOrder)
			{
				xtcMain.SelectedTabPage = xtpProductionOrder;
			}
			switch (dataEntryMode)
			{
			case LabelDataEntryModes.ProductionOrderEntry:
				base.ActiveControl = beProductionOrder;
				break;
			case LabelDataEntryModes.CylinderLabelingPrinting:
				base.ActiveControl = beCylinderNumber;
				// Print All is enabled again here after Show History turned it off.
				if (currentProductionOrderLabelsList.Count > 0)
				{
					bbiPrintAllLabels.Enabled = true;
				}
				bbiDonePrinting.Enabled = true;
				break;
			}
		}

		private async void bbiRemoveMaterial_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Reads the MaterialNumber field of the selected approved-material row. A null or
			// empty result does nothing.
			string aMaterialNumber = grdApprovedMaterials.GetSelectedStringValue("MaterialNumber");
			if (!string.IsNullOrEmpty(aMaterialNumber) && XtraMessageBox.Show("Are you sure you want to unauthorize/remove Material #: " + aMaterialNumber + "?", "Unauthorize/Remove Material #?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				// The removal is written at once, before Save, which is why Cancel cannot restore
				// it.
				ProcedureResult deleteResult = await dataLib.DeleteOnSemiApprovedMaterial(aMaterialNumber);
				if (deleteResult.ResultType == ProcedureResultTypes.Success || deleteResult.ResultType == ProcedureResultTypes.SuccessNoData)
				{
					grdApprovedMaterials.OpenRefreshData();
					return;
				}
				switch (deleteResult.ResultType)
				{
				case ProcedureResultTypes.ErrorMessage:
					MessageDisplay.DisplayError(deleteResult.ResultMessage, "Remove Material Proc Error");
					break;
				case ProcedureResultTypes.Exception:
					MessageDisplay.ShowException(deleteResult.ProcException, "Remove Material Exception");
					break;
				}
			}
		}

		private void bbiPrintAllLabels_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			PrintAllLabels();
		}

		private void bbiCloseSettings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			SetProductionOrderInput();
		}

		/// <summary>
		/// Only the cylinder number column is coloured: light salmon for a failed print, light
		/// green for a successful one, and transparent for a cylinder not yet printed.
		/// </summary>
		private void gvCylinders_RowCellStyle(object sender, RowCellStyleEventArgs e)
		{
			if (e.Column != colCylinderNumber || e.CellValue == null)
			{
				return;
			}
			// The status is looked up by the cell's text each time the cell is styled, so a new
			// print attempt shows up on the next repaint.
			switch (GetPrintedStatus(e.CellValue.ToString()))
			{
			case ObreTia.TLIMS.Data.Printing.PrintStatuses.FAILED:
				e.Appearance.BackColor = Color.LightSalmon;
				break;
			case ObreTia.TLIMS.Data.Printing.PrintStatuses.SUCCESS:
				e.Appearance.BackColor = Color.LightGreen;
				break;
			case ObreTia.TLIMS.Data.Printing.PrintStatuses.NONE:
				e.Appearance.BackColor = Color.Transparent;
				break;
			}
		}

		/// <summary>
		/// The loop runs over the whole list without stopping, so the last match wins. FAILED
		/// followed by SUCCESS for the same cylinder gives SUCCESS.
		/// </summary>
		private ObreTia.TLIMS.Data.Printing.PrintStatuses GetPrintedStatus(string aCylinderNumber)
		{
			ObreTia.TLIMS.Data.Printing.PrintStatuses result = ObreTia.TLIMS.Data.Printing.PrintStatuses.NONE;
			foreach (ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.OnSemi.CylinderLabel lbl in printedCylinderLabels)
			{
				if (lbl.CylinderNumber.Equals(aCylinderNumber, StringComparison.CurrentCultureIgnoreCase))
				{
					result = lbl.PrintStatus;
				}
			}
			return result;
		}

		/// <summary>
		/// Called only when a new order's labels are loaded.
		/// </summary>
		private void ClearLabelLists()
		{
			currentProductionOrderLabelsList.Clear();
			printedCylinderLabels.Clear();
		}

		private void beCylinderNumber_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// Enter prints, and text that is only whitespace counts as blank.
				if (beCylinderNumber.EditValue != null && IsCylinderEntryValid(beCylinderNumber.EditValue.ToString()))
				{
					PrintLabel(beCylinderNumber.EditValue.ToString());
				}
				else
				{
					XtraMessageBox.Show("You MUST supply a Cylinder # to print a label.", "Cylinder # Blank Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
			}
			if (e.KeyCode == Keys.Escape)
			{
				beCylinderNumber.EditValue = null;
				base.ActiveControl = beCylinderNumber;
			}
		}

		/// <summary>
		/// Runs the same path as Enter for the print glyph. The clear glyph only empties the box.
		/// </summary>
		private void beCylinderNumber_ButtonPressed(object sender, ButtonPressedEventArgs e)
		{
			// Index 0 is the print glyph and index 1 the clear glyph, matching the order of the
			// Buttons array. The clear glyph is also bound to Ctrl+D.
			if (e.Button.Index == 0)
			{
				if (beCylinderNumber.EditValue != null && IsCylinderEntryValid(beCylinderNumber.EditValue.ToString()))
				{
					PrintLabel(beCylinderNumber.EditValue.ToString());
				}
				else
				{
					XtraMessageBox.Show("You MUST supply a Cylinder # to print a label.", "Cylinder # Blank Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
			else if (e.Button.Index == 1)
			{
				beCylinderNumber.EditValue = null;
				base.ActiveControl = beCylinderNumber;
			}
		}

		/// <summary>
		/// The label-control ribbon group is disabled while settings are shown, and the
		/// approved-materials grid reloads each time the settings page opens.
		/// </summary>
		private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			// Pages are switched from code only. The history page swaps Show History for Show
			// Label, and the production page swaps them back.
			if (e.Page == xtpHistory)
			{
				rpgLabelControl.Enabled = true;
				bbiShowLabelControl.Enabled = true;
				bbiShowPrintHistory.Enabled = false;
			}
			if (e.Page == xtpProductionOrder)
			{
				rpgLabelControl.Enabled = true;
				bbiShowPrintHistory.Enabled = true;
				bbiShowLabelControl.Enabled = false;
			}
			if (e.Page == xtpSettings)
			{
				rpgLabelControl.Enabled = false;
				grdApprovedMaterials.OpenRefreshData();
			}
		}

		private async void grdApprovedMaterials_OnRequestRefreshData(object sender, EventArgs e)
		{
			// Replaces the grid source with a fresh read on every refresh request.
			grdApprovedMaterials.AssignDataSource(await dataLib.GetOnSemiApprovedMaterials());
		}

		private async void grdHistory_OnRequestRefreshData(object sender, EventArgs e)
		{
			// Skipped while dataLib is still null.
			if (dataLib != null)
			{
				grdHistory.AssignDataSource(await dataLib.GetLabelPrintHistory(FullProductionOrderNumber));
				// With no order number set, the full number is just the prefix, and the grid shows
				// the latest history instead of one order's history.
				if (FullProductionOrderNumber == CurrentProdOrderSearchPrefix)
				{
					grdHistory.ViewCaption = "Latest Label Printing History";
				}
				else
				{
					// Example: prefix "PO" with order "1234" gives a caption ending in "PO1234".
					grdHistory.ViewCaption = "Label Printing History for Production Order #: " + FullProductionOrderNumber;
				}
			}
		}

		/// <summary>
		/// Shared handler that shows the check state as a YES/NO caption.
		/// </summary>
		private void checkEditSetText_CheckedChange(object sender, EventArgs e)
		{
			// Wired to the logo check box. The designer's starting caption NO matches its
			// unchecked state.
			if (sender is CheckEdit)
			{
				CheckEdit cb = sender as CheckEdit;
				if (cb.Checked)
				{
					cb.Text = Resources.YES_Text;
				}
				else
				{
					cb.Text = Resources.NO_Text;
				}
			}
		}

		/// <summary>
		/// The settings TUV date editor clears its value on any button click, including the
		/// drop-down button.
		/// </summary>
		private void deTUVDate_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			deParamsTUVDate.EditValue = null;
		}

		private void teTUVDate_DateTimeChanged(object sender, EventArgs e)
		{
		}

		private void teTUVDate_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds and wires every control: ribbon buttons, the three tab pages and their layouts,
		/// grid columns and event handlers. The layout items for the production label-type radio
		/// group, the production TUV date, and the settings TUV date and default label type are
		/// placed in hidden items, so those editors are not shown.
		/// </summary>
		private void InitializeComponent()
		{
			EditorButtonImageOptions prefixButtonImageOptions = new EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject prefixAppearance1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject prefixAppearance2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject prefixAppearance3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject prefixAppearance4 = new DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions cylinderPrintImageOptions = new EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject cylinderPrintAppearance1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject cylinderPrintAppearance2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject cylinderPrintAppearance3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject cylinderPrintAppearance4 = new DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions cylinderClearImageOptions = new EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject cylinderClearAppearance1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject cylinderClearAppearance2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject cylinderClearAppearance3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject cylinderClearAppearance4 = new DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions productionOrderImageOptions = new EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject productionOrderAppearance1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject productionOrderAppearance2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject productionOrderAppearance3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject productionOrderAppearance4 = new DevExpress.Utils.SerializableAppearanceObject();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(OnSemiLabelManager));
			rpgLabelControl = new RibbonPageGroup();
			bbiShowPrintHistory = new BarButtonItem();
			bbiShowLabelControl = new BarButtonItem();
			bbiPrintAllLabels = new BarButtonItem();
			bbiDonePrinting = new BarButtonItem();
			riteSearchPrefix = new RepositoryItemTextEdit();
			ribeProductionOrder = new RepositoryItemButtonEdit();
			bbiClearCylinderEdit = new BarButtonItem();
			xtcMain = new XtraTabControl();
			xtpProductionOrder = new XtraTabPage();
			lcProduction = new LayoutControl();
			seBatchQty = new SpinEdit();
			rgLabelType = new RadioGroup();
			cePrintLogo = new CheckEdit();
			beProdOrderSearchPrefix = new ButtonEdit();
			cbeLabelPrinter = new ComboBoxEdit();
			grdCylinders = new GridControl();
			gvCylinders = new GridView();
			colProductionOrderNumber = new GridColumn();
			colLotNumber = new GridColumn();
			colCylinderNumber = new GridColumn();
			colTareWeight = new GridColumn();
			colTareWeightSpecified = new GridColumn();
			colGrossWeight = new GridColumn();
			colGrossWeightSpecified = new GridColumn();
			colMaterialNumber = new GridColumn();
			colMaterialDescription = new GridColumn();
			colFillDate = new GridColumn();
			colPressure = new GridColumn();
			colPressureUOM = new GridColumn();
			colValveOutlet = new GridColumn();
			colProperShippingName = new GridColumn();
			colCASNumber = new GridColumn();
			colExpirationCalculation = new GridColumn();
			colExpirationDate = new GridColumn();
			colWeightUOM = new GridColumn();
			colGFItemID = new GridColumn();
			colGFItemDescription = new GridColumn();
			colManufacturingDate = new GridColumn();
			colManufacturingDateRequired = new GridColumn();
			repositoryItemImageComboBox1 = new RepositoryItemImageComboBox();
			beCylinderNumber = new ButtonEdit();
			beProductionOrder = new ButtonEdit();
			teTUVDate = new DateEdit();
			layoutControlItem3 = new LayoutControlItem();
			lciLabelType = new LayoutControlItem();
			layoutControlGroup1 = new LayoutControlGroup();
			layoutControlItem5 = new LayoutControlItem();
			layoutControlGroup2 = new LayoutControlGroup();
			lciProductionOrder = new LayoutControlItem();
			lciLabelPrinter = new LayoutControlItem();
			lciCylinderNumber = new LayoutControlItem();
			sliProductionOrder = new SimpleLabelItem();
			layoutControlGroup3 = new LayoutControlGroup();
			lciSearchPrefix = new LayoutControlItem();
			layoutControlItem9 = new LayoutControlItem();
			lciPrintLogo = new LayoutControlItem();
			emptySpaceItem4 = new EmptySpaceItem();
			xtpHistory = new XtraTabPage();
			grdHistory = new NORLAVEXGridControl();
			xtpSettings = new XtraTabPage();
			lcIntelParameterSettings = new LayoutControl();
			grdApprovedMaterials = new NORLAVEXGridControl();
			deParamsTUVDate = new DateEdit();
			rgParamsLabelType = new RadioGroup();
			teProdOrderSearchPrefix = new TextEdit();
			teParamSetName = new TextEdit();
			teChallengePhrase = new TextEdit();
			layoutControlItem1 = new LayoutControlItem();
			layoutControlItem2 = new LayoutControlItem();
			Root = new LayoutControlGroup();
			layoutControlItem4 = new LayoutControlItem();
			layoutControlItem6 = new LayoutControlItem();
			layoutControlItem7 = new LayoutControlItem();
			emptySpaceItem1 = new EmptySpaceItem();
			emptySpaceItem3 = new EmptySpaceItem();
			layoutControlItem8 = new LayoutControlItem();
			rpgIntelParameters = new RibbonPageGroup();
			bbiUpdateSettings = new BarButtonItem();
			bbiSaveSettings = new BarButtonItem();
			bbiShowSettings = new BarButtonItem();
			bbiCancelUpdate = new BarButtonItem();
			bbiCloseSettings = new BarButtonItem();
			bbiRemoveMaterial = new BarButtonItem();
			colCustomerItemNumber = new GridColumn();
			colCustItemDescription = new GridColumn();
			((ISupportInitialize)rcMain).BeginInit();
			((ISupportInitialize)pnlMain).BeginInit();
			pnlMain.SuspendLayout();
			((ISupportInitialize)riteSearchPrefix).BeginInit();
			((ISupportInitialize)ribeProductionOrder).BeginInit();
			((ISupportInitialize)xtcMain).BeginInit();
			xtcMain.SuspendLayout();
			xtpProductionOrder.SuspendLayout();
			((ISupportInitialize)lcProduction).BeginInit();
			lcProduction.SuspendLayout();
			((ISupportInitialize)seBatchQty.Properties).BeginInit();
			((ISupportInitialize)rgLabelType.Properties).BeginInit();
			((ISupportInitialize)cePrintLogo.Properties).BeginInit();
			((ISupportInitialize)beProdOrderSearchPrefix.Properties).BeginInit();
			((ISupportInitialize)cbeLabelPrinter.Properties).BeginInit();
			((ISupportInitialize)grdCylinders).BeginInit();
			((ISupportInitialize)gvCylinders).BeginInit();
			((ISupportInitialize)repositoryItemImageComboBox1).BeginInit();
			((ISupportInitialize)beCylinderNumber.Properties).BeginInit();
			((ISupportInitialize)beProductionOrder.Properties).BeginInit();
			((ISupportInitialize)teTUVDate.Properties).BeginInit();
			((ISupportInitialize)teTUVDate.Properties.CalendarTimeProperties).BeginInit();
			((ISupportInitialize)layoutControlItem3).BeginInit();
			((ISupportInitialize)lciLabelType).BeginInit();
			((ISupportInitialize)layoutControlGroup1).BeginInit();
			((ISupportInitialize)layoutControlItem5).BeginInit();
			((ISupportInitialize)layoutControlGroup2).BeginInit();
			((ISupportInitialize)lciProductionOrder).BeginInit();
			((ISupportInitialize)lciLabelPrinter).BeginInit();
			((ISupportInitialize)lciCylinderNumber).BeginInit();
			((ISupportInitialize)sliProductionOrder).BeginInit();
			((ISupportInitialize)layoutControlGroup3).BeginInit();
			((ISupportInitialize)lciSearchPrefix).BeginInit();
			((ISupportInitialize)layoutControlItem9).BeginInit();
			((ISupportInitialize)lciPrintLogo).BeginInit();
			((ISupportInitialize)emptySpaceItem4).BeginInit();
			xtpHistory.SuspendLayout();
			xtpSettings.SuspendLayout();
			((ISupportInitialize)lcIntelParameterSettings).BeginInit();
			lcIntelParameterSettings.SuspendLayout();
			((ISupportInitialize)deParamsTUVDate.Properties).BeginInit();
			((ISupportInitialize)deParamsTUVDate.Properties.CalendarTimeProperties).BeginInit();
			((ISupportInitialize)rgParamsLabelType.Properties).BeginInit();
			((ISupportInitialize)teProdOrderSearchPrefix.Properties).BeginInit();
			((ISupportInitialize)teParamSetName.Properties).BeginInit();
			((ISupportInitialize)teChallengePhrase.Properties).BeginInit();
			((ISupportInitialize)layoutControlItem1).BeginInit();
			((ISupportInitialize)layoutControlItem2).BeginInit();
			((ISupportInitialize)Root).BeginInit();
			((ISupportInitialize)layoutControlItem4).BeginInit();
			((ISupportInitialize)layoutControlItem6).BeginInit();
			((ISupportInitialize)layoutControlItem7).BeginInit();
			((ISupportInitialize)emptySpaceItem1).BeginInit();
			((ISupportInitialize)emptySpaceItem3).BeginInit();
			((ISupportInitialize)layoutControlItem8).BeginInit();
			SuspendLayout();
			// rcMain
			rcMain.EmptyAreaImageOptions.ImagePadding = new Padding(22, 19, 22, 19);
			rcMain.ExpandCollapseItem.Id = 0;
			rcMain.Items.AddRange(new BarItem[] { bbiUpdateSettings, bbiSaveSettings, bbiShowPrintHistory, bbiShowLabelControl, bbiDonePrinting, bbiShowSettings, bbiCancelUpdate, bbiClearCylinderEdit, bbiPrintAllLabels, bbiCloseSettings, bbiRemoveMaterial });
			rcMain.Margin = new Padding(3, 4, 3, 4);
			rcMain.MaxItemId = 63;
			rcMain.OptionsMenuMinWidth = 330;
			rcMain.OptionsPageCategories.ShowCaptions = false;
			rcMain.RepositoryItems.AddRange(new RepositoryItem[] { riteSearchPrefix, ribeProductionOrder });
			rcMain.SearchEditItem.AccessibleName = "Search NavItem";
			rcMain.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
			rcMain.SearchEditItem.EditWidth = 150;
			rcMain.SearchEditItem.Id = -5000;
			rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			rcMain.Size = new Size(981, 109);
			rcMain.Toolbar.ShowCustomizeItem = false;
			// ribbonStatusBar
			ribbonStatusBar.Margin = new Padding(3, 4, 3, 4);
			ribbonStatusBar.Size = new Size(981, 27);
			ribbonStatusBar.Visible = false;
			// pnlMain
			pnlMain.Controls.Add(xtcMain);
			pnlMain.Location = new Point(0, 109);
			pnlMain.Margin = new Padding(3, 3, 3, 3);
			pnlMain.Size = new Size(981, 464);
			// rpMain
			rpMain.Groups.AddRange(new RibbonPageGroup[] { rpgLabelControl, rpgIntelParameters });
			// rpgLabelControl
			rpgLabelControl.ItemLinks.Add(bbiShowPrintHistory);
			rpgLabelControl.ItemLinks.Add(bbiShowLabelControl);
			rpgLabelControl.ItemLinks.Add(bbiPrintAllLabels);
			rpgLabelControl.ItemLinks.Add(bbiDonePrinting);
			rpgLabelControl.Name = "rpgLabelControl";
			rpgLabelControl.Text = "Label Control";
			// bbiShowPrintHistory
			bbiShowPrintHistory.Caption = "Show History";
			bbiShowPrintHistory.Id = 54;
			bbiShowPrintHistory.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiShowPrintHistory.ImageOptions.SvgImage");
			bbiShowPrintHistory.Name = "bbiShowPrintHistory";
			bbiShowPrintHistory.ItemClick += bbiShowPrintHistory_ItemClick;
			// bbiShowLabelControl
			bbiShowLabelControl.Caption = "Show Label";
			bbiShowLabelControl.Id = 55;
			bbiShowLabelControl.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiShowLabelControl.ImageOptions.SvgImage");
			bbiShowLabelControl.Name = "bbiShowLabelControl";
			bbiShowLabelControl.ItemClick += bbiShowLabelControl_ItemClick;
			// bbiPrintAllLabels
			bbiPrintAllLabels.Caption = "Print All Labels";
			bbiPrintAllLabels.Id = 60;
			bbiPrintAllLabels.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiPrintAllLabels.ImageOptions.SvgImage");
			bbiPrintAllLabels.Name = "bbiPrintAllLabels";
			bbiPrintAllLabels.ItemClick += bbiPrintAllLabels_ItemClick;
			// bbiDonePrinting
			bbiDonePrinting.Caption = "Done Printing";
			bbiDonePrinting.Id = 56;
			bbiDonePrinting.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiDonePrinting.ImageOptions.SvgImage");
			bbiDonePrinting.Name = "bbiDonePrinting";
			bbiDonePrinting.ItemClick += bbiDonePrinting_ItemClick;
			// riteSearchPrefix
			riteSearchPrefix.AutoHeight = false;
			riteSearchPrefix.Name = "riteSearchPrefix";
			// ribeProductionOrder
			ribeProductionOrder.AutoHeight = false;
			ribeProductionOrder.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Undo) });
			ribeProductionOrder.Name = "ribeProductionOrder";
			ribeProductionOrder.ValidateOnEnterKey = true;
			// bbiClearCylinderEdit
			bbiClearCylinderEdit.Caption = "Clear Cylinder";
			bbiClearCylinderEdit.Id = 59;
			bbiClearCylinderEdit.ItemShortcut = new BarShortcut(Keys.Control | Keys.D);
			bbiClearCylinderEdit.Name = "bbiClearCylinderEdit";
			// xtcMain
			xtcMain.Dock = DockStyle.Fill;
			xtcMain.Location = new Point(2, 2);
			xtcMain.Name = "xtcMain";
			xtcMain.SelectedTabPage = xtpProductionOrder;
			xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
			xtcMain.Size = new Size(977, 460);
			xtcMain.TabIndex = 0;
			xtcMain.TabPages.AddRange(new XtraTabPage[] { xtpProductionOrder, xtpHistory, xtpSettings });
			xtcMain.SelectedPageChanged += xtcMain_SelectedPageChanged;
			// xtpProductionOrder
			xtpProductionOrder.Controls.Add(lcProduction);
			xtpProductionOrder.Name = "xtpProductionOrder";
			xtpProductionOrder.Size = new Size(975, 435);
			xtpProductionOrder.Text = "Production Order";
			// lcProduction
			lcProduction.Controls.Add(seBatchQty);
			lcProduction.Controls.Add(rgLabelType);
			lcProduction.Controls.Add(cePrintLogo);
			lcProduction.Controls.Add(beProdOrderSearchPrefix);
			lcProduction.Controls.Add(cbeLabelPrinter);
			lcProduction.Controls.Add(grdCylinders);
			lcProduction.Controls.Add(beCylinderNumber);
			lcProduction.Controls.Add(beProductionOrder);
			lcProduction.Controls.Add(teTUVDate);
			lcProduction.Dock = DockStyle.Fill;
			lcProduction.HiddenItems.AddRange(new BaseLayoutItem[] { layoutControlItem3, lciLabelType });
			lcProduction.Location = new Point(0, 0);
			lcProduction.Name = "lcProduction";
			lcProduction.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(1110, 374, 650, 400);
			lcProduction.OptionsFocus.MoveFocusRightToLeft = false;
			lcProduction.Root = layoutControlGroup1;
			lcProduction.Size = new Size(975, 435);
			lcProduction.TabIndex = 0;
			lcProduction.Text = "layoutControl1";
			// seBatchQty
			seBatchQty.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
			seBatchQty.Location = new Point(714, 72);
			seBatchQty.MenuManager = rcMain;
			seBatchQty.Name = "seBatchQty";
			seBatchQty.Properties.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
			seBatchQty.Properties.Appearance.Options.UseFont = true;
			seBatchQty.Properties.Appearance.Options.UseTextOptions = true;
			seBatchQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			seBatchQty.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
			seBatchQty.Properties.IsFloatValue = false;
			seBatchQty.Properties.Mask.EditMask = "N00";
			seBatchQty.Size = new Size(72, 26);
			seBatchQty.StyleController = lcProduction;
			seBatchQty.TabIndex = 15;
			// rgLabelType
			rgLabelType.Location = new Point(717, 76);
			rgLabelType.MenuManager = rcMain;
			rgLabelType.Name = "rgLabelType";
			rgLabelType.Properties.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
			rgLabelType.Properties.Appearance.Options.UseFont = true;
			rgLabelType.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem(null, "Domestic"), new RadioGroupItem(null, "European") });
			rgLabelType.Size = new Size(234, 34);
			rgLabelType.StyleController = lcProduction;
			rgLabelType.TabIndex = 13;
			// cePrintLogo
			cePrintLogo.Location = new Point(714, 102);
			cePrintLogo.Name = "cePrintLogo";
			cePrintLogo.Properties.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
			cePrintLogo.Properties.Appearance.Options.UseFont = true;
			cePrintLogo.Properties.Caption = "NO";
			cePrintLogo.Size = new Size(239, 23);
			cePrintLogo.StyleController = lcProduction;
			cePrintLogo.TabIndex = 12;
			cePrintLogo.CheckedChanged += checkEditSetText_CheckedChange;
			// beProdOrderSearchPrefix
			beProdOrderSearchPrefix.Location = new Point(714, 42);
			beProdOrderSearchPrefix.Name = "beProdOrderSearchPrefix";
			beProdOrderSearchPrefix.Properties.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
			beProdOrderSearchPrefix.Properties.Appearance.Options.UseFont = true;
			prefixButtonImageOptions.SvgImageSize = new Size(32, 32);
			beProdOrderSearchPrefix.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, prefixButtonImageOptions, new DevExpress.Utils.KeyShortcut(Keys.None), prefixAppearance1, prefixAppearance2, prefixAppearance3, prefixAppearance4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
			beProdOrderSearchPrefix.Size = new Size(239, 26);
			beProdOrderSearchPrefix.StyleController = lcProduction;
			beProdOrderSearchPrefix.TabIndex = 11;
			beProdOrderSearchPrefix.TabStop = false;
			beProdOrderSearchPrefix.ButtonPressed += beProdOrderSearchPrefix_ButtonPressed;
			// cbeLabelPrinter
			cbeLabelPrinter.Location = new Point(189, 72);
			cbeLabelPrinter.Name = "cbeLabelPrinter";
			cbeLabelPrinter.Properties.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
			cbeLabelPrinter.Properties.Appearance.Options.UseFont = true;
			cbeLabelPrinter.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
			cbeLabelPrinter.Size = new Size(332, 26);
			cbeLabelPrinter.StyleController = lcProduction;
			cbeLabelPrinter.TabIndex = 9;
			cbeLabelPrinter.TabStop = false;
			cbeLabelPrinter.SelectedIndexChanged += cbeLabelPrinter_SelectedIndexChanged;
			// grdCylinders
			grdCylinders.Location = new Point(11, 159);
			grdCylinders.MainView = gvCylinders;
			grdCylinders.Name = "grdCylinders";
			grdCylinders.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemImageComboBox1 });
			grdCylinders.Size = new Size(953, 266);
			grdCylinders.TabIndex = 7;
			grdCylinders.TabStop = false;
			grdCylinders.ViewCollection.AddRange(new BaseView[] { gvCylinders });
			// gvCylinders
			gvCylinders.Appearance.Row.Font = new Font("Tahoma", 11.25F, FontStyle.Bold);
			gvCylinders.Appearance.Row.Options.UseFont = true;
			gvCylinders.Columns.AddRange(new GridColumn[] { colProductionOrderNumber, colLotNumber, colCylinderNumber, colTareWeight, colTareWeightSpecified, colGrossWeight, colGrossWeightSpecified, colMaterialNumber, colMaterialDescription, colFillDate, colPressure, colPressureUOM, colValveOutlet, colProperShippingName, colCASNumber, colExpirationCalculation, colExpirationDate, colWeightUOM, colGFItemID, colGFItemDescription, colManufacturingDate, colManufacturingDateRequired, colCustomerItemNumber, colCustItemDescription });
			gvCylinders.GridControl = grdCylinders;
			gvCylinders.Name = "gvCylinders";
			gvCylinders.OptionsBehavior.Editable = false;
			gvCylinders.OptionsView.ColumnAutoWidth = false;
			gvCylinders.OptionsView.EnableAppearanceEvenRow = true;
			gvCylinders.OptionsView.ShowGroupPanel = false;
			gvCylinders.RowCellStyle += gvCylinders_RowCellStyle;
			// colProductionOrderNumber
			colProductionOrderNumber.Caption = "Production Order #";
			colProductionOrderNumber.FieldName = "ProductionOrderNumber";
			colProductionOrderNumber.Name = "colProductionOrderNumber";
			// colLotNumber
			colLotNumber.Caption = "Lot #";
			colLotNumber.FieldName = "LotNumber";
			colLotNumber.Name = "colLotNumber";
			// colCylinderNumber
			colCylinderNumber.Caption = "Cylinder/Vessel #";
			colCylinderNumber.FieldName = "CylinderNumber";
			colCylinderNumber.Name = "colCylinderNumber";
			colCylinderNumber.Visible = true;
			colCylinderNumber.VisibleIndex = 0;
			colCylinderNumber.Width = 153;
			// colTareWeight
			colTareWeight.Caption = "Tare Weight (LBS)";
			colTareWeight.DisplayFormat.FormatString = "N2";
			colTareWeight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			colTareWeight.FieldName = "TareWeight";
			colTareWeight.Name = "colTareWeight";
			colTareWeight.Visible = true;
			colTareWeight.VisibleIndex = 3;
			colTareWeight.Width = 112;
			// colTareWeightSpecified
			colTareWeightSpecified.Caption = "Tare Weight Specified?";
			colTareWeightSpecified.FieldName = "TareWeightSpecified";
			colTareWeightSpecified.Name = "colTareWeightSpecified";
			// colGrossWeight
			colGrossWeight.Caption = "Gross Weight (LBS)";
			colGrossWeight.DisplayFormat.FormatString = "N2";
			colGrossWeight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			colGrossWeight.FieldName = "GrossWeight";
			colGrossWeight.Name = "colGrossWeight";
			colGrossWeight.Visible = true;
			colGrossWeight.VisibleIndex = 4;
			colGrossWeight.Width = 119;
			// colGrossWeightSpecified
			colGrossWeightSpecified.Caption = "gridColumn1";
			colGrossWeightSpecified.FieldName = "GrossWeightSpecified";
			colGrossWeightSpecified.Name = "colGrossWeightSpecified";
			// colMaterialNumber
			colMaterialNumber.Caption = "Material/NavItem #";
			colMaterialNumber.FieldName = "MaterialNumber";
			colMaterialNumber.Name = "colMaterialNumber";
			colMaterialNumber.Visible = true;
			colMaterialNumber.VisibleIndex = 5;
			colMaterialNumber.Width = 140;
			// colMaterialDescription
			colMaterialDescription.Caption = "Material Description";
			colMaterialDescription.FieldName = "MaterialDescription";
			colMaterialDescription.Name = "colMaterialDescription";
			colMaterialDescription.Visible = true;
			colMaterialDescription.VisibleIndex = 6;
			colMaterialDescription.Width = 160;
			// colFillDate
			colFillDate.Caption = "Fill Date";
			colFillDate.FieldName = "FillDate";
			colFillDate.Name = "colFillDate";
			colFillDate.Visible = true;
			colFillDate.VisibleIndex = 2;
			colFillDate.Width = 106;
			// colPressure
			colPressure.Caption = "Pressure (PSIG)";
			colPressure.FieldName = "Pressure";
			colPressure.Name = "colPressure";
			// colPressureUOM
			colPressureUOM.Caption = "Pressure UOM";
			colPressureUOM.FieldName = "PressureUOM";
			colPressureUOM.Name = "colPressureUOM";
			// colValveOutlet
			colValveOutlet.Caption = "Valve";
			colValveOutlet.FieldName = "Valve";
			colValveOutlet.Name = "colValveOutlet";
			colValveOutlet.Visible = true;
			colValveOutlet.VisibleIndex = 1;
			colValveOutlet.Width = 105;
			// colProperShippingName
			colProperShippingName.Caption = "Proper Shipping Name";
			colProperShippingName.FieldName = "ProperShippingName";
			colProperShippingName.Name = "colProperShippingName";
			colProperShippingName.Visible = true;
			colProperShippingName.VisibleIndex = 7;
			colProperShippingName.Width = 145;
			// colCASNumber
			colCASNumber.Caption = "CAS #";
			colCASNumber.FieldName = "CASNumber";
			colCASNumber.Name = "colCASNumber";
			colCASNumber.Visible = true;
			colCASNumber.VisibleIndex = 8;
			// colExpirationCalculation
			colExpirationCalculation.Caption = "Expiration Calcuation";
			colExpirationCalculation.FieldName = "ExpirationCalculation";
			colExpirationCalculation.Name = "colExpirationCalculation";
			colExpirationCalculation.Width = 106;
			// colExpirationDate
			colExpirationDate.Caption = "Expiration Date";
			colExpirationDate.FieldName = "ExpirationDate";
			colExpirationDate.Name = "colExpirationDate";
			colExpirationDate.Visible = true;
			colExpirationDate.VisibleIndex = 9;
			colExpirationDate.Width = 148;
			// colWeightUOM
			colWeightUOM.Caption = "Weight UOM";
			colWeightUOM.FieldName = "WeightUOM";
			colWeightUOM.Name = "colWeightUOM";
			// colGFItemID
			colGFItemID.Caption = "GF NavItem #";
			colGFItemID.FieldName = "GFItemID";
			colGFItemID.Name = "colGFItemID";
			colGFItemID.Visible = true;
			colGFItemID.VisibleIndex = 10;
			colGFItemID.Width = 83;
			// colGFItemDescription
			colGFItemDescription.Caption = "GF NavItem Descirption";
			colGFItemDescription.FieldName = "GFItemDescription";
			colGFItemDescription.Name = "colGFItemDescription";
			colGFItemDescription.Visible = true;
			colGFItemDescription.VisibleIndex = 11;
			colGFItemDescription.Width = 184;
			// colManufacturingDate
			colManufacturingDate.Caption = "Mfg Date";
			colManufacturingDate.FieldName = "ManufacturingDate";
			colManufacturingDate.Name = "colManufacturingDate";
			colManufacturingDate.Visible = true;
			colManufacturingDate.VisibleIndex = 12;
			colManufacturingDate.Width = 109;
			// colManufacturingDateRequired
			colManufacturingDateRequired.Caption = "Mfg Date Req?";
			colManufacturingDateRequired.FieldName = "ManufacturingDateRequired";
			colManufacturingDateRequired.Name = "colManufacturingDateRequired";
			colManufacturingDateRequired.Visible = true;
			colManufacturingDateRequired.VisibleIndex = 13;
			colManufacturingDateRequired.Width = 139;
			// repositoryItemImageComboBox1
			repositoryItemImageComboBox1.AutoHeight = false;
			repositoryItemImageComboBox1.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
			repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
			// beCylinderNumber
			beCylinderNumber.Location = new Point(189, 102);
			beCylinderNumber.Name = "beCylinderNumber";
			beCylinderNumber.Properties.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
			beCylinderNumber.Properties.Appearance.Options.UseFont = true;
			cylinderPrintImageOptions.SvgImageSize = new Size(32, 32);
			cylinderClearImageOptions.SvgImageSize = new Size(32, 32);
			beCylinderNumber.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, cylinderPrintImageOptions, new DevExpress.Utils.KeyShortcut(Keys.None), cylinderPrintAppearance1, cylinderPrintAppearance2, cylinderPrintAppearance3, cylinderPrintAppearance4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
				new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, cylinderClearImageOptions, new DevExpress.Utils.KeyShortcut(Keys.Control | Keys.D), cylinderClearAppearance1, cylinderClearAppearance2, cylinderClearAppearance3, cylinderClearAppearance4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)
			});
			beCylinderNumber.Properties.CharacterCasing = CharacterCasing.Upper;
			beCylinderNumber.Size = new Size(332, 26);
			beCylinderNumber.StyleController = lcProduction;
			beCylinderNumber.TabIndex = 6;
			beCylinderNumber.ButtonPressed += beCylinderNumber_ButtonPressed;
			beCylinderNumber.KeyDown += beCylinderNumber_KeyDown;
			// beProductionOrder
			beProductionOrder.Location = new Point(189, 42);
			beProductionOrder.Name = "beProductionOrder";
			beProductionOrder.Properties.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
			beProductionOrder.Properties.Appearance.Options.UseFont = true;
			productionOrderImageOptions.SvgImageSize = new Size(32, 32);
			beProductionOrder.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, productionOrderImageOptions, new DevExpress.Utils.KeyShortcut(Keys.None), productionOrderAppearance1, productionOrderAppearance2, productionOrderAppearance3, productionOrderAppearance4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
			beProductionOrder.Size = new Size(332, 26);
			beProductionOrder.StyleController = lcProduction;
			beProductionOrder.TabIndex = 8;
			beProductionOrder.TabStop = false;
			beProductionOrder.ButtonPressed += beProductionOrder_ButtonPressed;
			beProductionOrder.KeyDown += beProductionOrder_KeyDown;
			// teTUVDate
			teTUVDate.EditValue = null;
			teTUVDate.Location = new Point(717, 114);
			teTUVDate.Name = "teTUVDate";
			teTUVDate.Properties.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
			teTUVDate.Properties.Appearance.Options.UseFont = true;
			teTUVDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Redo) });
			teTUVDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
			teTUVDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
			teTUVDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			teTUVDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
			teTUVDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			teTUVDate.Properties.Mask.EditMask = "";
			teTUVDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			teTUVDate.Properties.NullText = "N/A";
			teTUVDate.Size = new Size(234, 26);
			teTUVDate.StyleController = lcProduction;
			teTUVDate.TabIndex = 14;
			teTUVDate.TabStop = false;
			teTUVDate.DateTimeChanged += teTUVDate_DateTimeChanged;
			teTUVDate.ButtonClick += teTUVDate_ButtonClick;
			// layoutControlItem3
			layoutControlItem3.AppearanceItemCaption.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
			layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
			layoutControlItem3.Control = teTUVDate;
			layoutControlItem3.Location = new Point(0, 68);
			layoutControlItem3.Name = "layoutControlItem3";
			layoutControlItem3.Size = new Size(407, 30);
			layoutControlItem3.Text = "TUV Date";
			layoutControlItem3.TextSize = new Size(157, 19);
			// lciLabelType
			lciLabelType.AppearanceItemCaption.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
			lciLabelType.AppearanceItemCaption.Options.UseFont = true;
			lciLabelType.Control = rgLabelType;
			lciLabelType.Location = new Point(0, 30);
			lciLabelType.Name = "lciLabelType";
			lciLabelType.Size = new Size(407, 38);
			lciLabelType.Text = "Label Type";
			lciLabelType.TextSize = new Size(157, 19);
			// layoutControlGroup1
			layoutControlGroup1.CustomizationFormText = "Root";
			layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			layoutControlGroup1.GroupBordersVisible = false;
			layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlItem5, layoutControlGroup2, layoutControlGroup3 });
			layoutControlGroup1.Name = "Root";
			layoutControlGroup1.Size = new Size(975, 435);
			layoutControlGroup1.TextVisible = false;
			// layoutControlItem5
			layoutControlItem5.Control = grdCylinders;
			layoutControlItem5.ControlAlignment = ContentAlignment.TopLeft;
			layoutControlItem5.CustomizationFormText = "Production Order Cylinders";
			layoutControlItem5.Location = new Point(0, 149);
			layoutControlItem5.Name = "layoutControlItem5";
			layoutControlItem5.Size = new Size(957, 270);
			layoutControlItem5.Text = "Production Order Cylinders";
			layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Right;
			layoutControlItem5.TextSize = new Size(0, 0);
			layoutControlItem5.TextVisible = false;
			// layoutControlGroup2
			layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Card;
			layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { lciProductionOrder, lciLabelPrinter, lciCylinderNumber, sliProductionOrder });
			layoutControlGroup2.Location = new Point(0, 0);
			layoutControlGroup2.Name = "layoutControlGroup2";
			layoutControlGroup2.Size = new Size(525, 149);
			layoutControlGroup2.Text = "Label Data";
			// lciProductionOrder
			lciProductionOrder.AppearanceItemCaption.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
			lciProductionOrder.AppearanceItemCaption.Options.UseFont = true;
			lciProductionOrder.Control = beProductionOrder;
			lciProductionOrder.ControlAlignment = ContentAlignment.TopLeft;
			lciProductionOrder.CustomizationFormText = "Production Order #";
			lciProductionOrder.Location = new Point(0, 0);
			lciProductionOrder.Name = "lciProductionOrder";
			lciProductionOrder.Size = new Size(503, 30);
			lciProductionOrder.Text = "Production Order #";
			lciProductionOrder.TextSize = new Size(157, 19);
			// lciLabelPrinter
			lciLabelPrinter.AppearanceItemCaption.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
			lciLabelPrinter.AppearanceItemCaption.Options.UseFont = true;
			lciLabelPrinter.Control = cbeLabelPrinter;
			lciLabelPrinter.ControlAlignment = ContentAlignment.TopLeft;
			lciLabelPrinter.CustomizationFormText = "Label Printer";
			lciLabelPrinter.Location = new Point(0, 30);
			lciLabelPrinter.Name = "lciLabelPrinter";
			lciLabelPrinter.Size = new Size(503, 30);
			lciLabelPrinter.Text = "Label Printer";
			lciLabelPrinter.TextSize = new Size(157, 19);
			// lciCylinderNumber
			lciCylinderNumber.AppearanceItemCaption.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
			lciCylinderNumber.AppearanceItemCaption.Options.UseFont = true;
			lciCylinderNumber.Control = beCylinderNumber;
			lciCylinderNumber.ControlAlignment = ContentAlignment.TopLeft;
			lciCylinderNumber.CustomizationFormText = "Cylinder #";
			lciCylinderNumber.Location = new Point(0, 60);
			lciCylinderNumber.Name = "lciCylinderNumber";
			lciCylinderNumber.Size = new Size(503, 30);
			lciCylinderNumber.Text = "Cylinder #";
			lciCylinderNumber.TextSize = new Size(157, 19);
			// sliProductionOrder
			sliProductionOrder.AllowHotTrack = false;
			sliProductionOrder.CustomizationFormText = "Production Order #";
			sliProductionOrder.Location = new Point(0, 90);
			sliProductionOrder.Name = "sliProductionOrder";
			sliProductionOrder.Size = new Size(503, 17);
			sliProductionOrder.Text = "Production Order Not Selected";
			sliProductionOrder.TextSize = new Size(157, 13);
			// layoutControlGroup3
			layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Card;
			layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] { lciSearchPrefix, layoutControlItem9, lciPrintLogo, emptySpaceItem4 });
			layoutControlGroup3.Location = new Point(525, 0);
			layoutControlGroup3.Name = "layoutControlGroup3";
			layoutControlGroup3.Size = new Size(432, 149);
			layoutControlGroup3.Text = "Options";
			// lciSearchPrefix
			lciSearchPrefix.AppearanceItemCaption.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
			lciSearchPrefix.AppearanceItemCaption.Options.UseFont = true;
			lciSearchPrefix.Control = beProdOrderSearchPrefix;
			lciSearchPrefix.Location = new Point(0, 0);
			lciSearchPrefix.Name = "lciSearchPrefix";
			lciSearchPrefix.Size = new Size(410, 30);
			lciSearchPrefix.Text = "Search Prefix";
			lciSearchPrefix.TextSize = new Size(157, 19);
			// layoutControlItem9
			layoutControlItem9.AppearanceItemCaption.Font = new Font("Tahoma", 12F, FontStyle.Bold);
			layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
			layoutControlItem9.Control = seBatchQty;
			layoutControlItem9.Location = new Point(0, 30);
			layoutControlItem9.Name = "layoutControlItem9";
			layoutControlItem9.Size = new Size(243, 30);
			layoutControlItem9.Text = "Total Batch Qty";
			layoutControlItem9.TextSize = new Size(157, 19);
			// lciPrintLogo
			lciPrintLogo.AppearanceItemCaption.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
			lciPrintLogo.AppearanceItemCaption.Options.UseFont = true;
			lciPrintLogo.Control = cePrintLogo;
			lciPrintLogo.Location = new Point(0, 60);
			lciPrintLogo.Name = "lciPrintLogo";
			lciPrintLogo.Size = new Size(410, 47);
			lciPrintLogo.Text = "Print ALDENO Logo?";
			lciPrintLogo.TextSize = new Size(157, 19);
			// emptySpaceItem4
			emptySpaceItem4.AllowHotTrack = false;
			emptySpaceItem4.Location = new Point(243, 30);
			emptySpaceItem4.Name = "emptySpaceItem4";
			emptySpaceItem4.Size = new Size(167, 30);
			emptySpaceItem4.TextSize = new Size(0, 0);
			// xtpHistory
			xtpHistory.Controls.Add(grdHistory);
			xtpHistory.Name = "xtpHistory";
			xtpHistory.Size = new Size(680, 349);
			xtpHistory.Text = "Print History";
			// grdHistory
			grdHistory.AutoBestSize = true;
			grdHistory.AutoCalcPreviewLineCount = false;
			grdHistory.AutoShowLoadingPanel = false;
			grdHistory.DisableGridMenuToUser = false;
			grdHistory.Dock = DockStyle.Fill;
			grdHistory.FocusedRowHandle = int.MinValue;
			grdHistory.GridAlternateRowStyleMode = AlternateRowStyleModes.EvenRows;
			grdHistory.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleAlways;
			grdHistory.GridOptionsViewBestFitMode = GridBestFitMode.Fast;
			grdHistory.GridOptionsViewColumnAutoWidth = false;
			grdHistory.GridPageFooter = "";
			grdHistory.GridPageHeader = "";
			grdHistory.GridReportFooter = "";
			grdHistory.GridReportHeader = "";
			grdHistory.Location = new Point(0, 0);
			grdHistory.Margin = new Padding(4, 4, 4, 4);
			grdHistory.MenuBarVisible = true;
			grdHistory.Name = "grdHistory";
			grdHistory.PreviewFieldName = "";
			grdHistory.PreviewIndent = -1;
			grdHistory.PreviewLineCount = -1;
			grdHistory.ShowFindPanel = false;
			grdHistory.ShowGridFooter = false;
			grdHistory.ShowGridIndicator = true;
			grdHistory.ShowGroupPanel = true;
			grdHistory.ShowPreview = false;
			grdHistory.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			grdHistory.ShowViewCaption = true;
			grdHistory.Size = new Size(680, 349);
			grdHistory.StatusBarVisible = true;
			grdHistory.TabIndex = 0;
			grdHistory.ViewCaption = "Latest Label Printing History";
			grdHistory.OnRequestRefreshData += grdHistory_OnRequestRefreshData;
			// xtpSettings
			xtpSettings.Controls.Add(lcIntelParameterSettings);
			xtpSettings.Name = "xtpSettings";
			xtpSettings.Size = new Size(680, 349);
			xtpSettings.Text = "onsemi Parameter Settings";
			// lcIntelParameterSettings
			lcIntelParameterSettings.Controls.Add(grdApprovedMaterials);
			lcIntelParameterSettings.Controls.Add(deParamsTUVDate);
			lcIntelParameterSettings.Controls.Add(rgParamsLabelType);
			lcIntelParameterSettings.Controls.Add(teProdOrderSearchPrefix);
			lcIntelParameterSettings.Controls.Add(teParamSetName);
			lcIntelParameterSettings.Controls.Add(teChallengePhrase);
			lcIntelParameterSettings.Dock = DockStyle.Fill;
			lcIntelParameterSettings.HiddenItems.AddRange(new BaseLayoutItem[] { layoutControlItem1, layoutControlItem2 });
			lcIntelParameterSettings.Location = new Point(0, 0);
			lcIntelParameterSettings.Name = "lcIntelParameterSettings";
			lcIntelParameterSettings.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(844, 278, 650, 400);
			lcIntelParameterSettings.Root = Root;
			lcIntelParameterSettings.Size = new Size(680, 349);
			lcIntelParameterSettings.TabIndex = 0;
			lcIntelParameterSettings.Text = "Intel Parameter Settings";
			// grdApprovedMaterials
			grdApprovedMaterials.AutoBestSize = true;
			grdApprovedMaterials.AutoCalcPreviewLineCount = false;
			grdApprovedMaterials.AutoShowLoadingPanel = false;
			grdApprovedMaterials.DisableGridMenuToUser = false;
			grdApprovedMaterials.FocusedRowHandle = int.MinValue;
			grdApprovedMaterials.GridAlternateRowStyleMode = AlternateRowStyleModes.EvenRows;
			grdApprovedMaterials.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleAlways;
			grdApprovedMaterials.GridOptionsViewBestFitMode = GridBestFitMode.Fast;
			grdApprovedMaterials.GridOptionsViewColumnAutoWidth = false;
			grdApprovedMaterials.GridPageFooter = "";
			grdApprovedMaterials.GridPageHeader = "";
			grdApprovedMaterials.GridReportFooter = "";
			grdApprovedMaterials.GridReportHeader = "";
			grdApprovedMaterials.Location = new Point(11, 82);
			grdApprovedMaterials.Margin = new Padding(4, 4, 4, 4);
			grdApprovedMaterials.MenuBarVisible = false;
			grdApprovedMaterials.Name = "grdApprovedMaterials";
			grdApprovedMaterials.PreviewFieldName = "";
			grdApprovedMaterials.PreviewIndent = -1;
			grdApprovedMaterials.PreviewLineCount = -1;
			grdApprovedMaterials.ShowFindPanel = false;
			grdApprovedMaterials.ShowGridFooter = false;
			grdApprovedMaterials.ShowGridIndicator = false;
			grdApprovedMaterials.ShowGroupPanel = false;
			grdApprovedMaterials.ShowPreview = false;
			grdApprovedMaterials.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			grdApprovedMaterials.ShowViewCaption = true;
			grdApprovedMaterials.Size = new Size(658, 257);
			grdApprovedMaterials.StatusBarVisible = false;
			grdApprovedMaterials.TabIndex = 12;
			grdApprovedMaterials.ViewCaption = "onsemi Approved Materials";
			grdApprovedMaterials.OnRequestRefreshData += grdApprovedMaterials_OnRequestRefreshData;
			// deParamsTUVDate
			deParamsTUVDate.EditValue = null;
			deParamsTUVDate.Location = new Point(173, 60);
			deParamsTUVDate.MenuManager = rcMain;
			deParamsTUVDate.Name = "deParamsTUVDate";
			deParamsTUVDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Redo) });
			deParamsTUVDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
			deParamsTUVDate.Properties.ButtonClick += deTUVDate_Properties_ButtonClick;
			deParamsTUVDate.Size = new Size(312, 20);
			deParamsTUVDate.StyleController = lcIntelParameterSettings;
			deParamsTUVDate.TabIndex = 11;
			// rgParamsLabelType
			rgParamsLabelType.Location = new Point(173, 108);
			rgParamsLabelType.MenuManager = rcMain;
			rgParamsLabelType.Name = "rgParamsLabelType";
			rgParamsLabelType.Properties.Columns = 2;
			rgParamsLabelType.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem(null, "Domestic Label"), new RadioGroupItem(null, "European Label") });
			rgParamsLabelType.Size = new Size(790, 34);
			rgParamsLabelType.StyleController = lcIntelParameterSettings;
			rgParamsLabelType.TabIndex = 10;
			// teProdOrderSearchPrefix
			teProdOrderSearchPrefix.Location = new Point(170, 34);
			teProdOrderSearchPrefix.MenuManager = rcMain;
			teProdOrderSearchPrefix.Name = "teProdOrderSearchPrefix";
			teProdOrderSearchPrefix.Properties.MaxLength = 15;
			teProdOrderSearchPrefix.Size = new Size(168, 20);
			teProdOrderSearchPrefix.StyleController = lcIntelParameterSettings;
			teProdOrderSearchPrefix.TabIndex = 8;
			// teParamSetName
			teParamSetName.Location = new Point(170, 10);
			teParamSetName.MenuManager = rcMain;
			teParamSetName.Name = "teParamSetName";
			teParamSetName.Properties.ReadOnly = true;
			teParamSetName.Size = new Size(499, 20);
			teParamSetName.StyleController = lcIntelParameterSettings;
			teParamSetName.TabIndex = 7;
			// teChallengePhrase
			teChallengePhrase.Location = new Point(170, 58);
			teChallengePhrase.MenuManager = rcMain;
			teChallengePhrase.Name = "teChallengePhrase";
			teChallengePhrase.Properties.UseSystemPasswordChar = true;
			teChallengePhrase.Size = new Size(168, 20);
			teChallengePhrase.StyleController = lcIntelParameterSettings;
			teChallengePhrase.TabIndex = 9;
			// layoutControlItem1
			layoutControlItem1.Control = rgParamsLabelType;
			layoutControlItem1.Location = new Point(0, 96);
			layoutControlItem1.Name = "layoutControlItem1";
			layoutControlItem1.Size = new Size(955, 38);
			layoutControlItem1.Text = "Default Label Type";
			layoutControlItem1.TextSize = new Size(149, 13);
			// layoutControlItem2
			layoutControlItem2.Control = deParamsTUVDate;
			layoutControlItem2.Location = new Point(0, 48);
			layoutControlItem2.Name = "layoutControlItem2";
			layoutControlItem2.Size = new Size(477, 24);
			layoutControlItem2.Text = "TUV Date";
			layoutControlItem2.TextSize = new Size(149, 13);
			// Root
			Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			Root.GroupBordersVisible = false;
			Root.Items.AddRange(new BaseLayoutItem[] { layoutControlItem4, layoutControlItem6, layoutControlItem7, emptySpaceItem1, emptySpaceItem3, layoutControlItem8 });
			Root.Name = "Root";
			Root.Size = new Size(680, 349);
			Root.TextVisible = false;
			// layoutControlItem4
			layoutControlItem4.Control = teParamSetName;
			layoutControlItem4.Location = new Point(0, 0);
			layoutControlItem4.Name = "layoutControlItem4";
			layoutControlItem4.Size = new Size(662, 24);
			layoutControlItem4.Text = "Parameter Set Name";
			layoutControlItem4.TextSize = new Size(149, 13);
			// layoutControlItem6
			layoutControlItem6.Control = teProdOrderSearchPrefix;
			layoutControlItem6.Location = new Point(0, 24);
			layoutControlItem6.Name = "layoutControlItem6";
			layoutControlItem6.Size = new Size(331, 24);
			layoutControlItem6.Text = "Production Order Search Prefix";
			layoutControlItem6.TextSize = new Size(149, 13);
			// layoutControlItem7
			layoutControlItem7.Control = teChallengePhrase;
			layoutControlItem7.Location = new Point(0, 48);
			layoutControlItem7.Name = "layoutControlItem7";
			layoutControlItem7.Size = new Size(331, 24);
			layoutControlItem7.Text = "Admin Challenge Phrase";
			layoutControlItem7.TextSize = new Size(149, 13);
			// emptySpaceItem1
			emptySpaceItem1.AllowHotTrack = false;
			emptySpaceItem1.Location = new Point(331, 48);
			emptySpaceItem1.Name = "emptySpaceItem1";
			emptySpaceItem1.Size = new Size(331, 24);
			emptySpaceItem1.TextSize = new Size(0, 0);
			// emptySpaceItem3
			emptySpaceItem3.AllowHotTrack = false;
			emptySpaceItem3.Location = new Point(331, 24);
			emptySpaceItem3.Name = "emptySpaceItem3";
			emptySpaceItem3.Size = new Size(331, 24);
			emptySpaceItem3.TextSize = new Size(0, 0);
			// layoutControlItem8
			layoutControlItem8.Control = grdApprovedMaterials;
			layoutControlItem8.Location = new Point(0, 72);
			layoutControlItem8.Name = "layoutControlItem8";
			layoutControlItem8.Size = new Size(662, 261);
			layoutControlItem8.TextSize = new Size(0, 0);
			layoutControlItem8.TextVisible = false;
			// rpgIntelParameters
			rpgIntelParameters.ItemLinks.Add(bbiUpdateSettings);
			rpgIntelParameters.ItemLinks.Add(bbiSaveSettings);
			rpgIntelParameters.ItemLinks.Add(bbiShowSettings);
			rpgIntelParameters.ItemLinks.Add(bbiCancelUpdate);
			rpgIntelParameters.ItemLinks.Add(bbiCloseSettings);
			rpgIntelParameters.ItemLinks.Add(bbiRemoveMaterial);
			rpgIntelParameters.Name = "rpgIntelParameters";
			rpgIntelParameters.Text = "Parameter Settings";
			// bbiUpdateSettings
			bbiUpdateSettings.Caption = "Update Settings";
			bbiUpdateSettings.Id = 52;
			bbiUpdateSettings.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiUpdateSettings.ImageOptions.SvgImage");
			bbiUpdateSettings.Name = "bbiUpdateSettings";
			bbiUpdateSettings.ItemClick += bbiUpdateSettings_ItemClick;
			// bbiSaveSettings
			bbiSaveSettings.Caption = "Save Settings";
			bbiSaveSettings.Id = 53;
			bbiSaveSettings.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiSaveSettings.ImageOptions.SvgImage");
			bbiSaveSettings.Name = "bbiSaveSettings";
			bbiSaveSettings.ItemClick += bbiSaveSettings_ItemClick;
			// bbiShowSettings
			bbiShowSettings.Caption = "Show Settings";
			bbiShowSettings.Id = 57;
			bbiShowSettings.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiShowSettings.ImageOptions.SvgImage");
			bbiShowSettings.Name = "bbiShowSettings";
			bbiShowSettings.ItemClick += bbiShowSettings_ItemClick;
			// bbiCancelUpdate
			bbiCancelUpdate.Caption = "Cancel Changes";
			bbiCancelUpdate.Id = 58;
			bbiCancelUpdate.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiCancelUpdate.ImageOptions.SvgImage");
			bbiCancelUpdate.Name = "bbiCancelUpdate";
			bbiCancelUpdate.ItemClick += bbiCancelUpdate_ItemClick;
			// bbiCloseSettings
			bbiCloseSettings.Caption = "Close Settings";
			bbiCloseSettings.Id = 61;
			bbiCloseSettings.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiCloseSettings.ImageOptions.SvgImage");
			bbiCloseSettings.Name = "bbiCloseSettings";
			bbiCloseSettings.ItemClick += bbiCloseSettings_ItemClick;
			// bbiRemoveMaterial
			bbiRemoveMaterial.Caption = "Remove Material";
			bbiRemoveMaterial.Id = 62;
			bbiRemoveMaterial.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiRemoveMaterial.ImageOptions.SvgImage");
			bbiRemoveMaterial.Name = "bbiRemoveMaterial";
			bbiRemoveMaterial.ItemClick += bbiRemoveMaterial_ItemClick;
			// colCustomerItemNumber
			colCustomerItemNumber.Caption = "Customer NavItem #";
			colCustomerItemNumber.FieldName = "CustomerItemNumber";
			colCustomerItemNumber.Name = "colCustomerItemNumber";
			colCustomerItemNumber.Visible = true;
			colCustomerItemNumber.VisibleIndex = 14;
			colCustomerItemNumber.Width = 64;
			// colCustItemDescription
			colCustItemDescription.Caption = "Customer NavItem Description";
			colCustItemDescription.FieldName = "CustomerItemDescription";
			colCustItemDescription.Name = "colCustItemDescription";
			colCustItemDescription.Visible = true;
			colCustItemDescription.VisibleIndex = 15;
			colCustItemDescription.Width = 64;
			// OnSemiLabelManager
			AutoScaleDimensions = new SizeF(6F, 13F);
			Margin = new Padding(3, 4, 3, 4);
			Name = "OnSemiLabelManager";
			Size = new Size(981, 600);
			((ISupportInitialize)rcMain).EndInit();
			((ISupportInitialize)pnlMain).EndInit();
			pnlMain.ResumeLayout(false);
			((ISupportInitialize)riteSearchPrefix).EndInit();
			((ISupportInitialize)ribeProductionOrder).EndInit();
			((ISupportInitialize)xtcMain).EndInit();
			xtcMain.ResumeLayout(false);
			xtpProductionOrder.ResumeLayout(false);
			((ISupportInitialize)lcProduction).EndInit();
			lcProduction.ResumeLayout(false);
			((ISupportInitialize)seBatchQty.Properties).EndInit();
			((ISupportInitialize)rgLabelType.Properties).EndInit();
			((ISupportInitialize)cePrintLogo.Properties).EndInit();
			((ISupportInitialize)beProdOrderSearchPrefix.Properties).EndInit();
			((ISupportInitialize)cbeLabelPrinter.Properties).EndInit();
			((ISupportInitialize)grdCylinders).EndInit();
			((ISupportInitialize)gvCylinders).EndInit();
			((ISupportInitialize)repositoryItemImageComboBox1).EndInit();
			((ISupportInitialize)beCylinderNumber.Properties).EndInit();
			((ISupportInitialize)beProductionOrder.Properties).EndInit();
			((ISupportInitialize)teTUVDate.Properties.CalendarTimeProperties).EndInit();
			((ISupportInitialize)teTUVDate.Properties).EndInit();
			((ISupportInitialize)layoutControlItem3).EndInit();
			((ISupportInitialize)lciLabelType).EndInit();
			((ISupportInitialize)layoutControlGroup1).EndInit();
			((ISupportInitialize)layoutControlItem5).EndInit();
			((ISupportInitialize)layoutControlGroup2).EndInit();
			((ISupportInitialize)lciProductionOrder).EndInit();
			((ISupportInitialize)lciLabelPrinter).EndInit();
			((ISupportInitialize)lciCylinderNumber).EndInit();
			((ISupportInitialize)sliProductionOrder).EndInit();
			((ISupportInitialize)layoutControlGroup3).EndInit();
			((ISupportInitialize)lciSearchPrefix).EndInit();
			((ISupportInitialize)layoutControlItem9).EndInit();
			((ISupportInitialize)lciPrintLogo).EndInit();
			((ISupportInitialize)emptySpaceItem4).EndInit();
			xtpHistory.ResumeLayout(false);
			xtpSettings.ResumeLayout(false);
			((ISupportInitialize)lcIntelParameterSettings).EndInit();
			lcIntelParameterSettings.ResumeLayout(false);
			((ISupportInitialize)deParamsTUVDate.Properties.CalendarTimeProperties).EndInit();
			((ISupportInitialize)deParamsTUVDate.Properties).EndInit();
			((ISupportInitialize)rgParamsLabelType.Properties).EndInit();
			((ISupportInitialize)teProdOrderSearchPrefix.Properties).EndInit();
			((ISupportInitialize)teParamSetName.Properties).EndInit();
			((ISupportInitialize)teChallengePhrase.Properties).EndInit();
			((ISupportInitialize)layoutControlItem1).EndInit();
			((ISupportInitialize)layoutControlItem2).EndInit();
			((ISupportInitialize)Root).EndInit();
			((ISupportInitialize)layoutControlItem4).EndInit();
			((ISupportInitialize)layoutControlItem6).EndInit();
			((ISupportInitialize)layoutControlItem7).EndInit();
			((ISupportInitialize)emptySpaceItem1).EndInit();
			((ISupportInitialize)emptySpaceItem3).EndInit();
			((ISupportInitialize)layoutControlItem8).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
