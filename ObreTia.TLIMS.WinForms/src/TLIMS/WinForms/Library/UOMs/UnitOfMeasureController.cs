/*
 * Shows one unit of measure across three pages: its main properties, conversions to and from it,
 * and its milestones. The session constructor stores the name and calls ConfigureData, which
 * creates the data library and loads the UOM, both conversion grids and the milestones, then
 * raises OnMenuUpdate. The edit, activation and conversion methods share one flow: confirm or show
 * a dialog, call the data library, show the error and stop if it did not succeed, otherwise reload
 * what changed and the milestones. All of them use dataLib, which only ConfigureData creates, and
 * the menu event always carries the active flag and whether the Conversions page is showing.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;

using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Library.UOMs;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.Library.UOMs
{
    /// <summary>
    /// A navigation-pane page set for one UOM, driven by an outside form through its public methods
    /// and kept in step with that form's menus through OnMenuUpdate.
    /// </summary>
    public class UnitOfMeasureController : NavPaneViewControl
    {
        /// <summary>
        /// Created only in ConfigureData, and only when the connection string and UOM name are both
        /// non-blank; every public action dereferences it, so they need that load to have happened.
        /// </summary>
        private UOMDataLibrary dataLib = null;
        /// <summary>
        /// Set once by the session constructor and used as the lookup key for the UOM, its
        /// conversions and its milestones.
        /// </summary>
        private string currentUOMName;
        /// <summary>
        /// Created here and then filled in place by CloneFromSource, so the object that CurrentUOM
        /// returns stays the same instance for the life of the control.
        /// </summary>
        private IUnitOfMeasure currentUOM = new UnitOfMeasure();

        // The menu update event holder
        public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, UOMMenuEventArgs e);

        // The menu update event this control uses to update any menus outside this control
        public event MenuUpdateEventHandler<UOMMenuEventArgs> OnMenuUpdate;

        /// <summary>
        /// The public name of the current UOM this is looking at
        /// </summary>
        public string CurrentUOMName { get { return currentUOMName; } }

        /// <summary>
        /// The current UOM this is looking at
        /// </summary>
        public IUnitOfMeasure CurrentUOM { get { return currentUOM; } }

        /// <summary>
        /// Constructor for the parent form to use to setup this controller
        /// </summary>
        public UnitOfMeasureController()
        {
            // Parameterless constructor for the designer: no session, no name and no data load, so
            // dataLib stays null.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor for the form containing this controller from which to pass the base parameters
        /// </summary>
        /// <param name="appSession"></param>
        /// <param name="aUOMName"></param>
        public UnitOfMeasureController(AppSession appSession, string aUOMName)
        : base(appSession)
        {
            // InitializeComponent must run first, because ConfigureData writes to the display,
            // grids and milestone list that it creates.
            InitializeComponent();
            // The name has to be stored before ConfigureData, whose guard checks CurrentUOMName.
            this.currentUOMName = aUOMName;
            ConfigureData();
        }

        /// <summary>
        /// Method to get the current status of the UOM for setting the UOM menu items
        /// </summary>
        /// <returns></returns>
        public UOMMenuEventArgs GetMenuStatus()
        {
            // Builds the same arguments that OnMenuUpdate carries; the second flag is true only
            // while npConversions is the selected page, so on Main Properties or Milestones it is
            // false.
            UOMMenuEventArgs args = new UOMMenuEventArgs(
                this.CurrentUOM.IsActive,
                (nvpMain.SelectedPage == npConversions) ? true : false
                );

            return args;
        }

        /// <summary>
        /// Method to get the requested data by creating and opening the data connection class
        /// </summary>
        private async void ConfigureData()
        {
            // A blank connection string or UOM name leaves the control empty and raises no menu
            // event.
            if (!String.IsNullOrWhiteSpace(this.ApplicationSession.CurrentConnectionString) && !String.IsNullOrWhiteSpace(this.CurrentUOMName))
            {
                // The library is created once; later calls reuse the same instance.
                if (this.dataLib == null)
                {
                    this.dataLib = new UOMDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
                }

                if (this.dataLib != null)
                {
                    // The method is async void and is called from the constructor, so the
                    // constructor returns at this first await and the grids are filled later on
                    // the UI thread; a caller cannot wait for the load to finish.
                    this.currentUOM.CloneFromSource(await dataLib.GetUOM(this.CurrentUOMName));
                    // The display is given the freshly cloned CurrentUOM, not the fetched object
                    // itself.
                    unitOfMeasureDisplay1.SetUOMCode(this.CurrentUOM);

                    // Not awaited, so milestones load alongside the conversion queries below.
                    RefreshMilestonesList();

                    // The To grid holds conversions that end at this UOM and is keyed by its
                    // FromUOM column; the From grid holds conversions that start here and is keyed
                    // by ToUOM.
                    grdToUOMs.AssignDataSource(await dataLib.GetUOMConversionsToUOMList(this.CurrentUOMName));
                    grdFromUOMs.AssignDataSource(await dataLib.GetUOMConversionsFromUOMList(this.CurrentUOMName));

                    // Is there a function assigned to update the menu
                    if (this.OnMenuUpdate != null)
                    {
                        // Raised only after the UOM has been fetched, so listeners get the stored
                        // IsActive value rather than the empty initial object.
                        this.OnMenuUpdate(this, new UOMMenuEventArgs(this.CurrentUOM.IsActive,
                            (nvpMain.SelectedPage == npConversions) ? true : false
                            ));
                    }
                }
            }
        }

        /// <summary>
        /// Method to refresh the list of milestones
        /// </summary>
        public async void RefreshMilestonesList()
        {
            // Fetches and loads the milestones, then picks the page icon from the row count after
            // loading, so the icon follows the number of milestones.
            milestoneList1.LoadMilestones(await dataLib.GetUOMsMilestones(this.CurrentUOMName));
            npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestoneList1.DataRowCount);
        }

        // Edit the UOM details
        public async void EditUOM()
        {
            // Reads the stored record again instead of using currentUOM, so the dialog opens on
            // the database values.
            UnitOfMeasure dbUOM = await dataLib.GetUOM(this.CurrentUOMName);
            using (AddEditUOMDlg editDlg = new AddEditUOMDlg(dbUOM))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    // Save the data to the database
                    ProcedureResult procResult = await dataLib.EditUOM(editDlg.CurrentUOM);
                    // On failure the error is shown and currentUOM, the display and the menus are
                    // left as they were.
                    if (procResult.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(procResult, Resources.UnitOfMeasureController_EditUOM_Error_Title);
                        return;
                    }

                    // The local copy comes from the dialog's object instead of being read back
                    // from the database.
                    this.currentUOM.CloneFromSource(editDlg.CurrentUOM);
                    unitOfMeasureDisplay1.SetUOMCode(editDlg.CurrentUOM);

                    RefreshMilestonesList();

                    // Is there a function assigned to update the menu
                    if (this.OnMenuUpdate != null)
                    {
                        // Lets outside menus follow any change of active state made in the dialog.
                        this.OnMenuUpdate(this, new UOMMenuEventArgs(this.CurrentUOM.IsActive,
                            (nvpMain.SelectedPage == npConversions) ? true : false
                            ));
                    }
                }
            }
        }

        // Deactivate the UOM
        public async void DeactivateUOM()
        {
            // Ask them if they are sure
            if (XtraMessageBox.Show(String.Format(Resources.UnitOfMeasureController_UOM_Deactivate_Question_FormatString, this.CurrentUOM.UOMDescription),
                Resources.UnitOfMeasureController_UOM_Deactivate_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Save the data to the database
                ProcedureResult procResult = await dataLib.DeactivateUOM(this.CurrentUOM.UOMCode);
                // A failed deactivation returns before the reload, so the display keeps the old
                // state.
                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(procResult, Resources.UnitOfMeasureController_UOM_Deactivate_Error_Title);
                    return;
                }

                // Reloads by UOMCode so the new inactive state comes from the database and not
                // from a local change.
                this.currentUOM.CloneFromSource(await dataLib.GetUOM(this.CurrentUOM.UOMCode));
                unitOfMeasureDisplay1.SetUOMCode(this.CurrentUOM);

                RefreshMilestonesList();

                // Is there a function assigned to update the menu
                if (this.OnMenuUpdate != null)
                {
                    // Menu items that depend on IsActive are updated after the reload.
                    this.OnMenuUpdate(this, new UOMMenuEventArgs(this.CurrentUOM.IsActive,
                        (nvpMain.SelectedPage == npConversions) ? true : false
                        ));
                }
            }
        }

        // Reactivate the UOM
        public async void ReactivateUOM()
        {
            // Ask them if they are sure
            if (XtraMessageBox.Show(String.Format(Resources.UnitOfMeasureController_UOM_Reactivate_Question_FormatString, this.CurrentUOM.UOMDescription),
                Resources.UnitOfMeasureController_UOM_Reactivate_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Save the data to the database
                ProcedureResult procResult = await dataLib.ReactivateUOM(this.CurrentUOM.UOMCode);
                // Same flow as DeactivateUOM, with the reactivate procedure and its own error
                // title.
                if (procResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(procResult, Resources.UnitOfMeasureController_UOM_Reactivate_Error_Title);
                    return;
                }

                // Reloads from the database so IsActive reflects the reactivation.
                this.currentUOM.CloneFromSource(await dataLib.GetUOM(this.CurrentUOM.UOMCode));
                unitOfMeasureDisplay1.SetUOMCode(this.CurrentUOM);

                RefreshMilestonesList();

                // Is there a function assigned to update the menu
                if (this.OnMenuUpdate != null)
                {
                    this.OnMenuUpdate(this, new UOMMenuEventArgs(this.CurrentUOM.IsActive,
                        (nvpMain.SelectedPage == npConversions) ? true : false
                        ));
                }
            }
        }

        // Add to the conversion list
        public async void AddToConversion()
        {
            // The "from" choices come from an availability lookup for this UOM; the "to" side is
            // the full UOM list.
            DataTable fromList = await dataLib.LookupList_Conversions_FromUOM_Available(CurrentUOMName);
            DataTable toList = await dataLib.LookupList_All_UOMs();

            // Get the dialog and add the conversion
            using (AddEditUOMConversionDlg addDlg = new AddEditUOMConversionDlg(true, CurrentUOMName, fromList, toList))
            {
                // The first dialog argument is true here and false in AddFromConversion, which
                // tells the dialog which side this UOM sits on.
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    // Save the data to the database
                    ProcedureResult procResult = await dataLib.AddUOMConversion(addDlg.CurrentUOMConversion);
                    if (procResult.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(procResult, Resources.UnitOfMeasureController_Conversion_Add_Error_Title);
                        return;
                    }

                    // After saving, the To grid is refreshed and focused on the new row, found by
                    // its FromUOM value in the FromUOM column.
                    grdToUOMs.OpenRefreshLocateFocus(addDlg.CurrentUOMConversion.FromUOM, "FromUOM");

                    RefreshMilestonesList();
                }
            }
        }

        // Update the current conversion to this UOM
        public async void UpdateToConversion()
        {
            // When editing, both lookup lists are the full UOM list.
            DataTable fromList = await dataLib.LookupList_All_UOMs();
            DataTable toList = await dataLib.LookupList_All_UOMs();

            // The key is the selected row's FromUOM with this UOM as the target; the conversion is
            // read back from the database before editing.
            string fromUomCode = grdToUOMs.GetSelectedStringValue("FromUOM");
            string toUomCode = this.CurrentUOMName;

            UOMConversion dbConversion = await dataLib.GetUOMConversion(fromUomCode, toUomCode);
            // If no stored conversion matches the key, no dialog is shown.
            if (dbConversion != null)
            {
                // Get the dialog and edit the conversion
                using (AddEditUOMConversionDlg editDlg = new AddEditUOMConversionDlg(dbConversion, true, fromList, toList))
                {
                    if (editDlg.ShowDialog() == DialogResult.OK)
                    {
                        // Save the data to the database
                        ProcedureResult procResult = await dataLib.UpdateUOMConversion(editDlg.CurrentUOMConversion);
                        if (procResult.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(procResult, Resources.UnitOfMeasureController_Conversion_Update_Error_Title);
                            return;
                        }

                        // Refocuses by the FromUOM that the dialog returns, so the edited row is
                        // selected after the reload.
                        grdToUOMs.OpenRefreshLocateFocus(editDlg.CurrentUOMConversion.FromUOM, "FromUOM");

                        RefreshMilestonesList();
                    }
                }
            }
        }

        // Delete the current conversion from the toUOM
        public async void DeleteToConversion()
        {
            // Nothing happens unless the grid reports its focused row as a data row.
            if (grdToUOMs.IsFocusedRowDataRow())
            {
                string fromUomCode = grdToUOMs.GetSelectedStringValue("FromUOM");
                string toUomCode = this.CurrentUOMName;

                // The question is formatted with the target first and the source second;
                // DeleteFromConversion passes them the other way round.
                if (XtraMessageBox.Show(String.Format(Resources.UnitOfMeasureController_ToConversion_Delete_Question_FormatString, toUomCode, fromUomCode),
                    Resources.UnitOfMeasureController_Conversion_Delete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // The pair (fromUomCode, toUomCode) identifies the conversion to delete.
                    ProcedureResult procResult = await dataLib.DeleteUOMConversion(fromUomCode, toUomCode);
                    if (procResult.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(procResult, Resources.UnitOfMeasureController_Conversion_Delete_Error_Title);
                        return;
                    }

                    // After a delete there is no row left to locate, so the grid is reloaded
                    // instead of refocused.
                    grdToUOMs.AssignDataSource(await dataLib.GetUOMConversionsToUOMList(this.CurrentUOM.UOMCode));

                    RefreshMilestonesList();
                }
            }
        }

        // Add a conversion from this UOM
        public async void AddFromConversion()
        {
            // Mirror of AddToConversion: this UOM is the source, so the "to" choices come from the
            // availability lookup.
            DataTable fromList = await dataLib.LookupList_All_UOMs();
            DataTable toList = await dataLib.LookupList_Conversions_ToUOM_Available(CurrentUOMName);

            // Get the dialog and add the conversion
            using (AddEditUOMConversionDlg dlg = new AddEditUOMConversionDlg(false, CurrentUOMName, fromList, toList))
            {
                // A cancelled dialog skips both the save and the refresh.
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // Save the data to the database
                    ProcedureResult procResult = await dataLib.AddUOMConversion(dlg.CurrentUOMConversion);
                    if (procResult.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(procResult, Resources.UnitOfMeasureController_Conversion_Add_Error_Title);
                        return;
                    }

                    // The From grid locates the new row by its ToUOM value.
                    grdFromUOMs.OpenRefreshLocateFocus(dlg.CurrentUOMConversion.ToUOM, "ToUOM");

                    RefreshMilestonesList();
                }
            }
        }

        // Update the current conversion from this UOM
        public async void UpdateFromConversion()
        {
            DataTable fromList = await dataLib.LookupList_All_UOMs();
            DataTable toList = await dataLib.LookupList_All_UOMs();

            // Key for the From grid: this UOM is the source and the selected row's ToUOM is the
            // target.
            string fromUomCode = this.CurrentUOMName;
            string toUomCode = grdFromUOMs.GetSelectedStringValue("ToUOM");

            UOMConversion dbConversion = await dataLib.GetUOMConversion(fromUomCode, toUomCode);
            // A missing conversion ends the method quietly.
            if (dbConversion != null)
            {
                // Get the dialog and edit the conversion
                using (AddEditUOMConversionDlg dlg = new AddEditUOMConversionDlg(dbConversion, false, fromList, toList))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        // Save the data to the database
                        ProcedureResult procResult = await dataLib.UpdateUOMConversion(dlg.CurrentUOMConversion);
                        if (procResult.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(procResult, Resources.UnitOfMeasureController_Conversion_Update_Error_Title);
                            return;
                        }

                        // Refocuses on the edited conversion's ToUOM.
                        grdFromUOMs.OpenRefreshLocateFocus(dlg.CurrentUOMConversion.ToUOM, "ToUOM");

                        RefreshMilestonesList();
                    }
                }
            }
        }

        // Delete the current conversion from this UOM
        public async void DeleteFromConversion()
        {
            // Same guard as DeleteToConversion, applied to the From grid.
            if (grdFromUOMs.IsFocusedRowDataRow())
            {
                string fromUomCode = this.CurrentUOMName;
                string toUomCode = grdFromUOMs.GetSelectedStringValue("ToUOM");

                // Question text gets source then target.
                if (XtraMessageBox.Show(String.Format(Resources.UnitOfMeasureController_FromConversion_Delete_Question_FormatString, fromUomCode, toUomCode),
                    Resources.UnitOfMeasureController_Conversion_Delete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    ProcedureResult procResult = await dataLib.DeleteUOMConversion(fromUomCode, toUomCode);
                    if (procResult.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(procResult, Resources.UnitOfMeasureController_Conversion_Delete_Error_Title);
                        return;
                    }

                    // Reloads the From grid after a successful delete.
                    grdFromUOMs.AssignDataSource(await dataLib.GetUOMConversionsFromUOMList(this.CurrentUOMName));

                    RefreshMilestonesList();
                }
            }
        }

        // Method to update the main list from the database
        private async void grdFromUOMs_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Handles the From grid's own refresh request by querying conversions that start at
            // this UOM again.
            grdFromUOMs.AssignDataSource(await dataLib.GetUOMConversionsFromUOMList(this.CurrentUOMName));
        }

        // Method to update the main list from the database
        private async void grdToUOMs_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Handles the To grid's refresh request in the same way for conversions that end here.
            grdToUOMs.AssignDataSource(await dataLib.GetUOMConversionsToUOMList(this.CurrentUOMName));
        }

        /// <summary>
        /// The milestone list's refresh request reuses the shared reload, which also updates the
        /// page icon.
        /// </summary>
        private void milestoneList1_OnRequestRefreshData(object sender, EventArgs e)
        {
            RefreshMilestonesList();
        }

        // Method to update the menu when selecting a new page
        private void nvpMain_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            // Is there a function assigned to update the menu
            if (this.OnMenuUpdate != null)
            {
                // Changing pages flips the Conversions flag, so outside menus are told on every
                // page change.
                this.OnMenuUpdate(this, new UOMMenuEventArgs(this.CurrentUOM.IsActive,
                    (nvpMain.SelectedPage == npConversions) ? true : false
                    ));
            }
        }

        // Refresh the Display location the current row
        private async void grdToUOMs_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            // Reloads first and then focuses the row whose value in the named field matches the
            // request.
            grdToUOMs.AssignDataSource(await dataLib.GetUOMConversionsToUOMList(this.CurrentUOMName));
            // The row handle is looked up after the new data source is assigned, because handles
            // from the previous data would not apply.
            grdToUOMs.FocusRowHandle(grdToUOMs.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        // Refresh the Display location the current row
        private async void grdFromUOMs_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            // From-grid version of the same reload then locate sequence.
            grdFromUOMs.AssignDataSource(await dataLib.GetUOMConversionsFromUOMList(this.CurrentUOMName));
            grdFromUOMs.FocusRowHandle(grdFromUOMs.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

#region Private Member Variables

/// <summary>
/// Holds designer components; Dispose releases them when it is set.
/// </summary>
private System.ComponentModel.IContainer components = null;
/// <summary>
/// Pages of nvpMain: main properties, conversions and milestones.
/// </summary>
private NavigationPage npMain;
private NavigationPage npConversions;
private NavigationPage npMilestones;
private UnitOfMeasureDisplay unitOfMeasureDisplay1;
private SplitContainerControl splitContainerControl1;
/// <summary>
/// Left panel of the splitter; rows are conversions into this UOM.
/// </summary>
private NORLAVEXGridControl grdToUOMs;
/// <summary>
/// Right panel; rows are conversions out of this UOM.
/// </summary>
private NORLAVEXGridControl grdFromUOMs;
private MilestonesList milestoneList1;

/// <summary>
/// Disposes the component container only on an explicit dispose, then hands over to the base class.
/// </summary>
protected override void Dispose(bool disposing)
{
    if (disposing && (components != null))
    {
        components.Dispose();
    }
    base.Dispose(disposing);
}

#region Component Designer generated code

/// <summary>
/// Builds the pages and grids and wires the page-change, grid refresh and locate handlers that the
/// methods above depend on; npMain starts selected, so the initial menu flag for Conversions is
/// false.
/// </summary>
private void InitializeComponent()
{
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UnitOfMeasureController));
    this.npMain = new DevExpress.XtraBars.Navigation.NavigationPage();
    this.unitOfMeasureDisplay1 = new ObreTia.TLIMS.WinForms.Library.UOMs.UnitOfMeasureDisplay();
    this.npConversions = new DevExpress.XtraBars.Navigation.NavigationPage();
    this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
    this.grdToUOMs = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
    this.grdFromUOMs = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
    this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
    this.milestoneList1 = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
    ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
    this.nvpMain.SuspendLayout();
    this.npMain.SuspendLayout();
    this.npConversions.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
    this.splitContainerControl1.Panel1.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
    this.splitContainerControl1.Panel2.SuspendLayout();
    this.splitContainerControl1.SuspendLayout();
    this.npMilestones.SuspendLayout();
    this.SuspendLayout();
    // 
    // nvpMain
    // 
    this.nvpMain.Controls.Add(this.npMain);
    this.nvpMain.Controls.Add(this.npConversions);
    this.nvpMain.Controls.Add(this.npMilestones);
    this.nvpMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
    this.nvpMain.PageProperties.ShowCollapseButton = false;
    this.nvpMain.PageProperties.ShowExpandButton = false;
    this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
    this.npMain,
    this.npConversions,
    this.npMilestones});
    this.nvpMain.RegularSize = new System.Drawing.Size(736, 490);
    this.nvpMain.SelectedPage = this.npMain;
    this.nvpMain.Size = new System.Drawing.Size(736, 490);
    this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
    // 
    // npMain
    // 
    this.npMain.Caption = "Main Properties";
    this.npMain.Controls.Add(this.unitOfMeasureDisplay1);
    this.npMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMain.ImageOptions.SvgImage")));
    this.npMain.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
    this.npMain.Name = "npMain";
    this.npMain.Size = new System.Drawing.Size(609, 410);
    // 
    // unitOfMeasureDisplay1
    // 
    this.unitOfMeasureDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
    this.unitOfMeasureDisplay1.Location = new System.Drawing.Point(0, 0);
    this.unitOfMeasureDisplay1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
    this.unitOfMeasureDisplay1.Name = "unitOfMeasureDisplay1";
    this.unitOfMeasureDisplay1.Size = new System.Drawing.Size(609, 410);
    this.unitOfMeasureDisplay1.TabIndex = 0;
    // 
    // npConversions
    // 
    this.npConversions.Caption = "Conversions";
    this.npConversions.Controls.Add(this.splitContainerControl1);
    this.npConversions.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npConversions.ImageOptions.SvgImage")));
    this.npConversions.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
    this.npConversions.Name = "npConversions";
    this.npConversions.Size = new System.Drawing.Size(609, 410);
    // 
    // splitContainerControl1
    // 
    this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
    this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
    this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
    this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
    this.splitContainerControl1.Name = "splitContainerControl1";
    // 
    // splitContainerControl1.Panel1
    // 
    this.splitContainerControl1.Panel1.Controls.Add(this.grdToUOMs);
    this.splitContainerControl1.Panel1.Text = "Panel1";
    // 
    // splitContainerControl1.Panel2
    // 
    this.splitContainerControl1.Panel2.Controls.Add(this.grdFromUOMs);
    this.splitContainerControl1.Panel2.Text = "Panel2";
    this.splitContainerControl1.Size = new System.Drawing.Size(609, 410);
    this.splitContainerControl1.SplitterPosition = 308;
    this.splitContainerControl1.TabIndex = 0;
    // 
    // grdToUOMs
    // 
    this.grdToUOMs.AutoBestSize = true;
    this.grdToUOMs.AutoCalcPreviewLineCount = false;
    this.grdToUOMs.AutoShowLoadingPanel = false;
    this.grdToUOMs.DisableGridMenuToUser = false;
    this.grdToUOMs.Dock = System.Windows.Forms.DockStyle.Fill;
    this.grdToUOMs.FocusedRowHandle = ((int)(-2147483648));
    this.grdToUOMs.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.BackColorStyle;
    this.grdToUOMs.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
    this.grdToUOMs.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
    this.grdToUOMs.GridOptionsViewColumnAutoWidth = false;
    this.grdToUOMs.GridPageFooter = "";
    this.grdToUOMs.GridPageHeader = "";
    this.grdToUOMs.GridReportFooter = "";
    this.grdToUOMs.GridReportHeader = "";
    this.grdToUOMs.Location = new System.Drawing.Point(0, 0);
    this.grdToUOMs.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
    this.grdToUOMs.MenuBarVisible = false;
    this.grdToUOMs.Name = "grdToUOMs";
    this.grdToUOMs.PreviewFieldName = "";
    this.grdToUOMs.PreviewIndent = -1;
    this.grdToUOMs.PreviewLineCount = -1;
    this.grdToUOMs.ShowFindPanel = false;
    this.grdToUOMs.ShowGridFooter = false;
    this.grdToUOMs.ShowGridIndicator = true;
    this.grdToUOMs.ShowGroupPanel = false;
    this.grdToUOMs.ShowPreview = false;
    this.grdToUOMs.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
    this.grdToUOMs.ShowViewCaption = true;
    this.grdToUOMs.Size = new System.Drawing.Size(308, 410);
    this.grdToUOMs.StatusBarVisible = false;
    this.grdToUOMs.TabIndex = 0;
    this.grdToUOMs.ViewCaption = "To UOMs";
    this.grdToUOMs.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdToUOMs_OnRequestRefreshData);
    this.grdToUOMs.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdToUOMs_OnRequestRefreshLocateData);
    // 
    // grdFromUOMs
    // 
    this.grdFromUOMs.AutoBestSize = true;
    this.grdFromUOMs.AutoCalcPreviewLineCount = false;
    this.grdFromUOMs.AutoShowLoadingPanel = false;
    this.grdFromUOMs.DisableGridMenuToUser = false;
    this.grdFromUOMs.Dock = System.Windows.Forms.DockStyle.Fill;
    this.grdFromUOMs.FocusedRowHandle = ((int)(-2147483648));
    this.grdFromUOMs.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.BackColorStyle;
    this.grdFromUOMs.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
    this.grdFromUOMs.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
    this.grdFromUOMs.GridOptionsViewColumnAutoWidth = false;
    this.grdFromUOMs.GridPageFooter = "";
    this.grdFromUOMs.GridPageHeader = "";
    this.grdFromUOMs.GridReportFooter = "";
    this.grdFromUOMs.GridReportHeader = "";
    this.grdFromUOMs.Location = new System.Drawing.Point(0, 0);
    this.grdFromUOMs.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
    this.grdFromUOMs.MenuBarVisible = false;
    this.grdFromUOMs.Name = "grdFromUOMs";
    this.grdFromUOMs.PreviewFieldName = "";
    this.grdFromUOMs.PreviewIndent = -1;
    this.grdFromUOMs.PreviewLineCount = -1;
    this.grdFromUOMs.ShowFindPanel = false;
    this.grdFromUOMs.ShowGridFooter = false;
    this.grdFromUOMs.ShowGridIndicator = true;
    this.grdFromUOMs.ShowGroupPanel = false;
    this.grdFromUOMs.ShowPreview = false;
    this.grdFromUOMs.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
    this.grdFromUOMs.ShowViewCaption = true;
    this.grdFromUOMs.Size = new System.Drawing.Size(289, 410);
    this.grdFromUOMs.StatusBarVisible = false;
    this.grdFromUOMs.TabIndex = 0;
    this.grdFromUOMs.ViewCaption = "From UOMs";
    this.grdFromUOMs.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdFromUOMs_OnRequestRefreshData);
    this.grdFromUOMs.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdFromUOMs_OnRequestRefreshLocateData);
    // 
    // npMilestones
    // 
    this.npMilestones.Caption = "Milestones";
    this.npMilestones.Controls.Add(this.milestoneList1);
    this.npMilestones.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
    this.npMilestones.Name = "npMilestones";
    this.npMilestones.Size = new System.Drawing.Size(609, 410);
    // 
    // milestoneList1
    // 
    this.milestoneList1.AutoBestSize = false;
    this.milestoneList1.AutoCalcPreviewLineCount = true;
    this.milestoneList1.AutoShowLoadingPanel = false;
    this.milestoneList1.DisableGridMenuToUser = false;
    this.milestoneList1.Dock = System.Windows.Forms.DockStyle.Fill;
    this.milestoneList1.FocusedRowHandle = ((int)(-2147483648));
    this.milestoneList1.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.BackColorStyle;
    this.milestoneList1.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
    this.milestoneList1.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
    this.milestoneList1.GridOptionsViewColumnAutoWidth = false;
    this.milestoneList1.GridPageFooter = "";
    this.milestoneList1.GridPageHeader = "";
    this.milestoneList1.GridReportFooter = "";
    this.milestoneList1.GridReportHeader = "";
    this.milestoneList1.HiddenFields.Add("DataOperation");
    this.milestoneList1.HiddenFields.Add("BindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBeenEdited");
    this.milestoneList1.HiddenFields.Add("DataOperation");
    this.milestoneList1.HiddenFields.Add("BindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBeenEdited");
    this.milestoneList1.HiddenFields.Add("DataOperation");
    this.milestoneList1.HiddenFields.Add("BindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBeenEdited");
    this.milestoneList1.HiddenFields.Add("DataOperation");
    this.milestoneList1.HiddenFields.Add("BindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBeenEdited");
    this.milestoneList1.HiddenFields.Add("DataOperation");
    this.milestoneList1.HiddenFields.Add("BindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBeenEdited");
    this.milestoneList1.HiddenFields.Add("DataOperation");
    this.milestoneList1.HiddenFields.Add("BindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBeenEdited");
    this.milestoneList1.HiddenFields.Add("DataOperation");
    this.milestoneList1.HiddenFields.Add("BindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBeenEdited");
    this.milestoneList1.HiddenFields.Add("DataOperation");
    this.milestoneList1.HiddenFields.Add("BindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBeenEdited");
    this.milestoneList1.HiddenFields.Add("DataOperation");
    this.milestoneList1.HiddenFields.Add("BindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBeenEdited");
    this.milestoneList1.HiddenFields.Add("DataOperation");
    this.milestoneList1.HiddenFields.Add("BindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBeenEdited");
    this.milestoneList1.HiddenFields.Add("DataOperation");
    this.milestoneList1.HiddenFields.Add("BindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBeenEdited");
    this.milestoneList1.HiddenFields.Add("DataOperation");
    this.milestoneList1.HiddenFields.Add("BindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBeenEdited");
    this.milestoneList1.HiddenFields.Add("DataOperation");
    this.milestoneList1.HiddenFields.Add("BindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBindingErrors");
    this.milestoneList1.HiddenFields.Add("HasBeenEdited");
    this.milestoneList1.Location = new System.Drawing.Point(0, 0);
    this.milestoneList1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
    this.milestoneList1.MenuBarVisible = true;
    this.milestoneList1.Name = "milestoneList1";
    this.milestoneList1.PreviewFieldName = "MilestoneNote";
    this.milestoneList1.PreviewIndent = 70;
    this.milestoneList1.PreviewLineCount = -1;
    this.milestoneList1.ShowFindPanel = false;
    this.milestoneList1.ShowGridFooter = false;
    this.milestoneList1.ShowGridIndicator = true;
    this.milestoneList1.ShowGroupPanel = true;
    this.milestoneList1.ShowPreview = true;
    this.milestoneList1.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.True;
    this.milestoneList1.ShowViewCaption = false;
    this.milestoneList1.Size = new System.Drawing.Size(609, 410);
    this.milestoneList1.StatusBarVisible = true;
    this.milestoneList1.TabIndex = 0;
    this.milestoneList1.ViewCaption = "";
    this.milestoneList1.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.milestoneList1_OnRequestRefreshData);
    // 
    // UnitOfMeasureController
    // 
    this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
    this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
    this.Name = "UnitOfMeasureController";
    this.Size = new System.Drawing.Size(736, 490);
    ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
    this.nvpMain.ResumeLayout(false);
    this.npMain.ResumeLayout(false);
    this.npConversions.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
    this.splitContainerControl1.Panel1.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
    this.splitContainerControl1.Panel2.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
    this.splitContainerControl1.ResumeLayout(false);
    this.npMilestones.ResumeLayout(false);
    this.ResumeLayout(false);

}
#endregion

#endregion

    }
}
