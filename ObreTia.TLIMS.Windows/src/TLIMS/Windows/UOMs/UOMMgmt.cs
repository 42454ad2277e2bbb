/*
 * Provides a management screen for units of measure and the conversions between them, hosted as a
 * plugin control with a toolbar, one list viewer tab and a status caption. Initialize builds the
 * data library from the inherited Connection and SessionID, passes both to the list viewer and
 * loads it; the add, edit and delete buttons are enabled only once that library exists. Toolbar
 * clicks run unit create, update and delete through modal dialogs and the data library, while
 * events raised by the list viewer drive conversion add, edit and delete and the calculator. After
 * each write the viewer is reloaded and moved to the affected code, and any error text is passed
 * to ShowErrorMessage. One modeless calculator dialog is created on first use and reused after
 * that.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;

using ObreTia.Core;
using ObreTia.Reports;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.Windows.UOMs.Dialogs;
using ObreTia.TLIMS.Windows.UOMs.Viewers;
using ObreTia.TLIMS.Windows.UOMs.Types;

namespace ObreTia.TLIMS.Windows.UOMs
{
    public class UOMMgmt : BaseMgmtControlPlugin
    {
        /// <summary>
        /// Created once by ConfigureData, and only when a Connection is present; every CRUD path
        /// reads through it, so these paths need Initialize to have run with a connection first.
        /// </summary>
        private UOMDataLibrary _UOMDataLibrary;
        /// <summary>
        /// Modeless calculator kept for the life of the control, so later opens reuse the same
        /// window instead of creating a new one.
        /// </summary>
        private UOMConversionCalcDlg _UOMConversionCalcDlg;

        private IContainer components;
        private BarLargeButtonItem blbiReports;
        private BarLargeButtonItem blbiAddUOM;
        private BarLargeButtonItem blbiEditUOM;
        private BarLargeButtonItem blbiDeleteUOM;
        private BarLargeButtonItem blbiConversion;
        /// <summary>
        /// Hosts the unit list and its From and To conversion lists; its SelectedUOM is the source
        /// of the current unit code for edit, delete and reports.
        /// </summary>
        private UOMsListViewer uoMsListViewer1;

        public UOMMgmt()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The order matters: ConfigureData must run before the button state is set, because
        /// enabling depends on whether the data library was created.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            // Does nothing at all when Connection is null, which leaves the library null and the
            // CRUD buttons disabled.
            this.ConfigureData();
            this.EnableDisableMenuButtons(this._UOMDataLibrary != null);

            this.xtcMain.SelectedTabPage = this.xtpMain;
        }

        private void ConfigureData()
        {
            // Both the library and the viewer's connection are assigned only the first time, so
            // calling this again only reloads the viewer.
            if(this.Connection != null)
            {
                if(this._UOMDataLibrary == null)
                {
                    this._UOMDataLibrary = new UOMDataLibrary(this.Connection)
                        {
                            SessionID = this.SessionID
                        };
                }

                if(this._UOMDataLibrary != null)
                {
                    if(this.uoMsListViewer1.Connection == null)
                    {
                        this.uoMsListViewer1.Connection = this.Connection;
                        this.uoMsListViewer1.SessionID = this.SessionID;
                    }

                    // Runs on every call, so a second Initialize also reloads the list with
                    // current data.
                    this.uoMsListViewer1.OpenRefreshData();
                }
            } //if(this.Connection != null)
        }

        #region Menu Methods

        /// <summary>
        /// Only the three unit CRUD buttons are switched; Reports and Conversion Calc are not
        /// touched here and keep their own Enabled state.
        /// </summary>
        protected override void EnableDisableMenuButtons(bool shouldEnableMenuButton)
        {
            this.blbiAddUOM.Enabled      = shouldEnableMenuButton;
            this.blbiDeleteUOM.Enabled   = shouldEnableMenuButton;
            this.blbiEditUOM.Enabled     = shouldEnableMenuButton;
        }

        #region UOM CRUD methods

        /// <summary>
        /// Shows the add dialog and, on OK, sends the dialog's CurrentUOM to CreateUOM; Cancel
        /// leaves the data and the list unchanged.
        /// </summary>
        private void AddUOM()
        {
            string errorMessage = string.Empty;

            using(AddEditUOMDlg addUOMDlg = new AddEditUOMDlg(this.Connection, this.SessionID))
            {
                if(addUOMDlg.ShowDialog() == DialogResult.OK)
                {
                    if(!this._UOMDataLibrary.CreateUOM(addUOMDlg.CurrentUOM, out errorMessage))
                    {
                        this.ShowErrorMessage(errorMessage); 
                    } //if(!this._UOMDataLibrary.CreateUOM(addUOMDlg.CurrentUOM, out errorMessage))

                    // Runs whether CreateUOM succeeded or not, so after an error the list is still
                    // reloaded and positioned on the code that was typed.
                    this.uoMsListViewer1.OpenRefreshDataAndLocate(addUOMDlg.CurrentUOM.UOMCode);
                } //if(addUOMDlg.ShowDialog() == DialogResult.OK)
            } //using(AddEditUOMDlg addUOMDlg = new AddEditUOMDlg(this.Connection, this.SessionID))
        }

        /// <summary>
        /// Needs a selected unit; with nothing selected (null or empty) no dialog opens. The record
        /// is read fresh from the library, not taken from the grid row.
        /// </summary>
        private void EditUOM()
        {
            string selectedUOM = this.uoMsListViewer1.SelectedUOM;

            if(!string.IsNullOrEmpty(selectedUOM))
            {
                UOM uom = this._UOMDataLibrary.GetUOM(selectedUOM);

                using(AddEditUOMDlg editUOMDlg = new AddEditUOMDlg(this.Connection, this.SessionID, uom))
                {
                    if(editUOMDlg.ShowDialog() == DialogResult.OK)
                    {
                        string errorMessage = string.Empty;

                        if(!this._UOMDataLibrary.UpdateUOM(editUOMDlg.CurrentUOM, out errorMessage))
                        {
                            this.ShowErrorMessage(errorMessage);
                        } //if(!this._UOMDataLibrary.UpdateUOM(editUOMDlg.CurrentUOM, out errorMessage))

                        // Locates by the code that was selected before the edit, not by the value
                        // from the dialog.
                        this.uoMsListViewer1.OpenRefreshDataAndLocate(selectedUOM);
                    } //if(editUOMDlg.ShowDialog() == DialogResult.OK)
                } //using(AddEditUOMDlg editUOMDlg = new AddEditUOMDlg(this.Connection, this.SessionID, uom))

            } //if(!string.IsNullOrEmpty(selectedUOM))
        }

        /// <summary>
        /// Reads the selected unit and goes on only if GetUOM returns a record; the user must then
        /// confirm with Yes before DeleteUOM is called.
        /// </summary>
        private void DeleteUOM()
        {
            string errorMessage = string.Empty;
            UOM uom = this._UOMDataLibrary.GetUOM(this.uoMsListViewer1.SelectedUOM);

            if(uom != null)
            {
                DialogResult userResult = XtraMessageBox.Show(string.Format(Resources.UOMMgmt_DeleteUOMCode_Msg_FormatString, uom.UOMCode, uom.UOMDescription),
                                                              Resources.UOMMgmt_DeleteUOMCode_Title_Text,
                                                              MessageBoxButtons.YesNo,
                                                              MessageBoxIcon.Warning);

                if(userResult == DialogResult.Yes)
                {
                    if(!this._UOMDataLibrary.DeleteUOM(uom, out errorMessage))
                    {
                        this.ShowErrorMessage(errorMessage);
                    } //if(!this._UOMDataLibrary.DeleteUOM(uom, out errorMessage))

                    // Plain reload without locate, since the deleted code is no longer in the list
                    // to move to.
                    this.uoMsListViewer1.OpenRefreshData();
                } //if(userResult == DialogResult.Yes)
            } //if(uom != null)

            uom = null;
        }

        private void blbiAddUOM_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.AddUOM();
        }

        private void blbiEditUOM_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.EditUOM();
        }

        private void blbiDeleteUOM_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.DeleteUOM();
        }

        #endregion

        #region UOM Conversion Calculator methods

        /// <summary>
        /// Creates the dialog only when there is a connection and none exists yet; if there is no
        /// connection the field stays null.
        /// </summary>
        private void InitializeConversionCalculator()
        {
            if(this.Connection != null && this._UOMConversionCalcDlg == null)
            {
                this._UOMConversionCalcDlg = new UOMConversionCalcDlg(this.Connection, this.SessionID);
            } //if(this.Connection != null && this._UOMConversionCalcDlg == null)
        }

        /// <summary>
        /// Resets the calculator with no preset unit, then shows it or brings it to the front.
        /// </summary>
        private void OpenConversionCalc()
        {
            this.InitializeConversionCalculator();

            if(this._UOMConversionCalcDlg != null)
            {
                this._UOMConversionCalcDlg.InitializeCalc();
            } //if(this._UOMConversionCalcDlg != null)

            this.ShowConversionCalc();
        }

        /// <summary>
        /// Presets one side of the calculator from the event: FromUOM direction fills the from
        /// unit, ToUOM direction fills the to unit. For any other direction the dialog is shown
        /// with its earlier state.
        /// </summary>
        private void OpenConversionCalc(ConversionDirections aDirection, string fromUOM, string toUOM)
        {
            this.InitializeConversionCalculator();

            if(this._UOMConversionCalcDlg != null)
            {
                switch(aDirection)
                {
                    case ConversionDirections.FromUOM:
                        this._UOMConversionCalcDlg.InitializeCalc(UOMCalcDirections.FromUOM, fromUOM);
                        break;
                    case ConversionDirections.ToUOM:
                        this._UOMConversionCalcDlg.InitializeCalc(UOMCalcDirections.ToUOM, toUOM);
                        break;
                    default:
                        break;
                } //switch(aDirection)
            } //if(this._UOMConversionCalcDlg != null)

            this.ShowConversionCalc();
        }

        /// <summary>
        /// Hides the modeless calculator without disposing it, so its state is still there the next
        /// time it is opened.
        /// </summary>
        private void HideConversionCalc()
        {
            if(this._UOMConversionCalcDlg != null && this._UOMConversionCalcDlg.Visible)
            {
                this._UOMConversionCalcDlg.Hide();
            } //if(this._UOMConversionCalcDlg != null && this._UOMConversionCalcDlg.Visible)
        }

        /// <summary>
        /// Calls Show only when the dialog is hidden, then BringToFront in both cases so a
        /// calculator that is already open comes to the top.
        /// </summary>
        private void ShowConversionCalc()
        {
            if(this._UOMConversionCalcDlg != null && !this._UOMConversionCalcDlg.Visible)
            {
                this._UOMConversionCalcDlg.Show();
            } //if(this._UOMConversionCalcDlg != null && !this._UOMConversionCalcDlg.Visible)

            this._UOMConversionCalcDlg.BringToFront();
        }

        #endregion

        #region Form component methods

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Switching tabs turns the unit buttons back on once the data library exists.
            this.EnableDisableMenuButtons(this._UOMDataLibrary != null);
        }

        private void blbiConversion_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.OpenConversionCalc();
        }

        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowReportsDialog();
        }

        /// <summary>
        /// Loads the parameter list for ReportGroupName, which InitializeComponent sets to "UOMs",
        /// fills the unit parameter from the current selection, and opens the report dialog as a
        /// modal window.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            using(ReportDataObjects objDataObjects = new ReportDataObjects(this.Connection))
            {
                NORLAVEXReportGroupParams[] reportParams = objDataObjects.GetReportGroupParameters(this.ReportGroupName);
                string selectedUOM = this.uoMsListViewer1.SelectedUOM;

                foreach(NORLAVEXReportGroupParams reportParam in reportParams)
                {
                    // Parameter names are matched with current-culture, case-insensitive
                    // comparison; parameters with other names keep the values they loaded with.
                    if(reportParam.ParameterName.Equals(Resources.ReportParameter_UOM, StringComparison.CurrentCultureIgnoreCase))
                    {
                        // Sets an empty string rather than null when nothing is selected, so the
                        // parameter always ends up with a string value.
                        if(!string.IsNullOrEmpty(selectedUOM))
                        {
                            reportParam.Value = selectedUOM;
                        }
                        else
                        {
                            reportParam.Value = string.Empty;
                        } //if(!string.IsNullOrEmpty(selectedUOM))
                    } //if(reportParam.ParameterName.Equals(Resources.ReportParameter_UOM, StringComparison.CurrentCultureIgnoreCase))
                }

                using(ReportDialog reportDlg = new ReportDialog(this.Connection, this.ReportGroupName, reportParams))
                {
                    // With no selection, string.Format renders the null or empty code as an empty
                    // string in the title.
                    reportDlg.Text = string.Format(Resources.UOMMgmt_ReportsDialog_Title_FormatString, selectedUOM);
                    reportDlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Starts a conversion whose FromUOM is the unit the event came from. The from side offers
        /// all units, and the to side offers only the targets the library lists as still available
        /// for that unit.
        /// </summary>
        private void uoMsListViewer1_OnAddFromConversion(object sender, UOMConversionEventArgs e)
        {
            UOMConversion uomConversion = new UOMConversion()
                {
                    FromUOM = e.FromUOM
                };

            using(AddEditUOMConversionDlg addEditDlg = new AddEditUOMConversionDlg(this.Connection, this.SessionID, uomConversion, true,
                                                                                  UOMConversionTypes.FromUOM,
                                                                                  this._UOMDataLibrary.LookupList_UOMs_All(),
                                                                                  this._UOMDataLibrary.LookupList_UOMConversionsToUOMAvailable(e.FromUOM)))
            {
                // The calculator is hidden before the modal dialog opens, and none of these
                // conversion paths shows it again afterwards.
                this.HideConversionCalc();
                if(addEditDlg.ShowDialog() == DialogResult.OK)
                {
                    UOMConversion newUOMConversion = addEditDlg.CurrentUOMConversion;
                    string errorMessage;

                    if(!this._UOMDataLibrary.UOMConversionsAdd(newUOMConversion, out errorMessage))
                    {
                        this.ShowErrorMessage(errorMessage);
                    }

                    // Positions the list on the new target, for example from KG to G locates G,
                    // using the direction carried by the event.
                    this.uoMsListViewer1.OpenRefreshConversionDataAndLocate(e.ConversionDirection, newUOMConversion.ToUOM);
                } //if(addEditDlg.ShowDialog() == DialogResult.OK)
            } //using(AddEditUOMConversionDlg addEditDlg = new AddEditUOMConversionDlg(this.Connection, this.SessionID, uomConversion, true)
        }

        /// <summary>
        /// Mirror of the From case: ToUOM is fixed, the from side offers only sources still
        /// available for it, and the to side offers all units.
        /// </summary>
        private void uoMsListViewer1_OnAddToConversion(object sender, UOMConversionEventArgs e)
        {
            UOMConversion uomConversion = new UOMConversion()
                {
                    ToUOM = e.ToUOM
                };

            using(AddEditUOMConversionDlg addEditDlg = new AddEditUOMConversionDlg(this.Connection, this.SessionID, uomConversion, true,
                                                                                  UOMConversionTypes.ToUOM,
                                                                                  this._UOMDataLibrary.LookupList_UOMConversionsFromUOMAvailable(e.ToUOM),
                                                                                  this._UOMDataLibrary.LookupList_UOMs_All()))
            {
                this.HideConversionCalc();
                if(addEditDlg.ShowDialog() == DialogResult.OK)
                {
                    UOMConversion newUOMConversion = addEditDlg.CurrentUOMConversion;
                    string errorMessage;

                    if(!this._UOMDataLibrary.UOMConversionsAdd(newUOMConversion, out errorMessage))
                    {
                        this.ShowErrorMessage(errorMessage);
                    }

                    // Locates on the new source unit, which is the side the user picked in this
                    // case.
                    this.uoMsListViewer1.OpenRefreshConversionDataAndLocate(e.ConversionDirection, newUOMConversion.FromUOM);
                } //if(addEditDlg.ShowDialog() == DialogResult.OK)
            } //using(AddEditUOMConversionDlg addEditDlg = new AddEditUOMConversionDlg(this.Connection, this.SessionID, uomConversion, true)
        }

        private void uoMsListViewer1_OnEditFromConversion(object sender, UOMConversionEventArgs e)
        {
            this.EditConversion(e);
        }

        private void uoMsListViewer1_OnEditToConversion(object sender, UOMConversionEventArgs e)
        {
            this.EditConversion(e);
        }

        /// <summary>
        /// Needs both ends of the conversion. Opens the dialog with false and FromUOM type and
        /// lists of all units on both sides, whichever list raised the event.
        /// </summary>
        private void EditConversion(UOMConversionEventArgs e)
        {
            if(!string.IsNullOrEmpty(e.FromUOM) && !string.IsNullOrEmpty(e.ToUOM))
            {
                // Re-reads the stored conversion by its pair; if the library returns null, no
                // dialog is shown.
                UOMConversion uomConversion = this._UOMDataLibrary.GetUOMConversions(e.FromUOM, e.ToUOM);

                if(uomConversion != null)
                {
                    using(AddEditUOMConversionDlg addEditDlg = new AddEditUOMConversionDlg(this.Connection, this.SessionID, uomConversion, false,
                                                                                          UOMConversionTypes.FromUOM,
                                                                                          this._UOMDataLibrary.LookupList_UOMs_All(),
                                                                                          this._UOMDataLibrary.LookupList_UOMs_All()))
                    {
                        this.HideConversionCalc();
                        if(addEditDlg.ShowDialog() == DialogResult.OK)
                        {
                            UOMConversion updatedUOMConversion = addEditDlg.CurrentUOMConversion;
                            string errorMessage;

                            if(!this._UOMDataLibrary.UOMConversionsUpdate(updatedUOMConversion, out errorMessage))
                            {
                                this.ShowErrorMessage(errorMessage);
                            }

                            // Locates on the other end of the pair: for the FromUOM direction with
                            // KG to G it locates G, and for the ToUOM direction it locates KG.
                            this.uoMsListViewer1.OpenRefreshConversionDataAndLocate(e.ConversionDirection, e.ConversionDirection == ConversionDirections.FromUOM ? e.ToUOM : e.FromUOM);
                        } //if(addEditDlg.ShowDialog() == DialogResult.OK)
                    } //using(AddEditUOMConversionDlg addEditDlg = new AddEditUOMConversionDlg(this.Connection, this.SessionID, uomConversion, false)
                } //if(uomConversion != null)
            } //if(!string.IsNullOrEmpty(e.FromUOM) && !string.IsNullOrEmpty(e.ToUOM))
        }

        /// <summary>
        /// Same lookup as EditConversion, but asks for Yes in a warning box before
        /// UOMConversionsDelete is called; the reload that follows uses the same choice of which
        /// end to locate.
        /// </summary>
        private void DeleteConversion(UOMConversionEventArgs e)
        {
            if(!string.IsNullOrEmpty(e.FromUOM) && !string.IsNullOrEmpty(e.ToUOM))
            {
                UOMConversion uomConversion = this._UOMDataLibrary.GetUOMConversions(e.FromUOM, e.ToUOM);

                if(uomConversion != null)
                {
                    DialogResult result = XtraMessageBox.Show(string.Format(Resources.UOMMgmt_DeleteUOMConversion_Msg_FormatString, uomConversion.FromUOM, uomConversion.ToUOM),
                                                              Resources.UOMMgmt_DeleteUOMConversion_Title_Text,
                                                              MessageBoxButtons.YesNo,
                                                              MessageBoxIcon.Warning);

                    if(result == DialogResult.Yes)
                    {
                        string errorMessage;

                        if(!this._UOMDataLibrary.UOMConversionsDelete(uomConversion, out errorMessage))
                        {
                            this.ShowErrorMessage(errorMessage);
                        }

                        this.uoMsListViewer1.OpenRefreshConversionDataAndLocate(e.ConversionDirection, e.ConversionDirection == ConversionDirections.FromUOM ? e.ToUOM : e.FromUOM);
                    } //if(result == DialogResult.Yes)
                } //if(uomConversion != null)
            } //if(!string.IsNullOrEmpty(e.FromUOM) && !string.IsNullOrEmpty(e.ToUOM))
        }

        private void uoMsListViewer1_OnDeleteFromConversion(object sender, UOMConversionEventArgs e)
        {
            this.DeleteConversion(e);
        }

        private void uoMsListViewer1_OnDeleteToConversion(object sender, UOMConversionEventArgs e)
        {
            this.DeleteConversion(e);
        }

        /// <summary>
        /// Updates the status bar for each change of row in the master list, for example "KG -
        /// Kilogram"; with no unit code it shows the NA resource text.
        /// </summary>
        private void uoMsListViewer1_OnMasterUOMListDataRowChange(object sender, UOMListDataRowChangeEventArgs e)
        {
            if(!string.IsNullOrEmpty(e.UOM))
            {
                this.bsiSelectedItem.Caption = string.Format("{0} - {1}", e.UOM, e.UOMDescription);
            }
            else
            {
                this.bsiSelectedItem.Caption = Resources.Text_NA;
            } //if(!string.IsNullOrEmpty(e.UOM))
        }

        /// <summary>
        /// The From and To calculator events both pass all three values on; OpenConversionCalc uses
        /// the event's direction to pick which unit to preset.
        /// </summary>
        private void uoMsListViewer1_OnFromConversionCalculatorClick(object sender, UOMConversionEventArgs e)
        {
            this.OpenConversionCalc(e.ConversionDirection, e.FromUOM, e.ToUOM);
        }

        private void uoMsListViewer1_OnToConversionCalculatorClick(object sender, UOMConversionEventArgs e)
        {
            this.OpenConversionCalc(e.ConversionDirection, e.FromUOM, e.ToUOM);
        }

        #endregion

        #endregion

        /// <summary>
        /// Disposes designer components only on an explicit dispose; the base class then releases
        /// the inherited controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing &&(this.components != null))
            {
                this.components.Dispose();
            }
           
            base.Dispose(disposing);
        }   

        /// <summary>
        /// Designer setup: creates the five toolbar buttons and wires their clicks, hides the
        /// inherited generic add, edit and delete items except while customizing, hides the audit
        /// history tab, and subscribes to every conversion, calculator and row-change event of the
        /// list viewer.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UOMMgmt));
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAddUOM = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditUOM = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDeleteUOM = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiConversion = new DevExpress.XtraBars.BarLargeButtonItem();
            this.uoMsListViewer1 = new ObreTia.TLIMS.Windows.UOMs.Viewers.UOMsListViewer();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).BeginInit();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.Images.SetKeyName(0, "Reports.ico");
            this.ilLarge.Images.SetKeyName(1, "UOMAdd.ico");
            this.ilLarge.Images.SetKeyName(2, "UOMDelete.ico");
            this.ilLarge.Images.SetKeyName(3, "UOMEdit.ico");
            this.ilLarge.Images.SetKeyName(4, "UOMConversionAdd.ico");
            this.ilLarge.Images.SetKeyName(5, "UOMConversionDelete.ico");
            this.ilLarge.Images.SetKeyName(6, "UOMConversionEdit.ico");
            this.ilLarge.Images.SetKeyName(7, "UOMConversion.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(987, 350);
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.uoMsListViewer1);
            this.xtpMain.Size = new System.Drawing.Size(981, 344);
            this.xtpMain.Text = "Unit of Measures";
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.PageVisible = false;
            this.xtpAuditHistory.Size = new System.Drawing.Size(575, 278);
            // 
            // barMain
            // 
            this.barMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiReports,
            this.blbiAddUOM,
            this.blbiEditUOM,
            this.blbiDeleteUOM,
            this.blbiConversion});
            this.barMain.MaxItemId = 17;
            // 
            // blbiAddItem
            // 
            this.blbiAddItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // blbiEditItem
            // 
            this.blbiEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // blbiDeleteItem
            // 
            this.blbiDeleteItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // barMainMenu
            // 
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddUOM),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditUOM),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteUOM),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiConversion, true)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            // 
            // barMainStatus
            // 
            this.barMainStatus.OptionsBar.AllowQuickCustomization = false;
            this.barMainStatus.OptionsBar.DrawDragBorder = false;
            this.barMainStatus.OptionsBar.UseWholeRow = true;
            // 
            // ilSmall
            // 
            this.ilSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilSmall.ImageStream")));
            this.ilSmall.Images.SetKeyName(0, "Reports.ico");
            this.ilSmall.Images.SetKeyName(1, "UOMDelete.ico");
            this.ilSmall.Images.SetKeyName(2, "UOMEdit.ico");
            this.ilSmall.Images.SetKeyName(3, "UOMAdd.ico");
            this.ilSmall.Images.SetKeyName(4, "UOMConversionAdd.ico");
            this.ilSmall.Images.SetKeyName(5, "UOMConversionDelete.ico");
            this.ilSmall.Images.SetKeyName(6, "UOMConversionEdit.ico");
            this.ilSmall.Images.SetKeyName(7, "UOMConversion.ico");
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 5;
            this.blbiReports.LargeImageIndex = 0;
            this.blbiReports.Name = "blbiReports";
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // blbiAddUOM
            // 
            this.blbiAddUOM.Caption = "Add UOM";
            this.blbiAddUOM.Id = 6;
            this.blbiAddUOM.LargeImageIndex = 1;
            this.blbiAddUOM.Name = "blbiAddUOM";
            this.blbiAddUOM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddUOM_ItemClick);
            // 
            // blbiEditUOM
            // 
            this.blbiEditUOM.Caption = "Edit UOM";
            this.blbiEditUOM.Id = 7;
            this.blbiEditUOM.LargeImageIndex = 3;
            this.blbiEditUOM.Name = "blbiEditUOM";
            this.blbiEditUOM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditUOM_ItemClick);
            // 
            // blbiDeleteUOM
            // 
            this.blbiDeleteUOM.Caption = "Delete UOM";
            this.blbiDeleteUOM.Id = 8;
            this.blbiDeleteUOM.LargeImageIndex = 2;
            this.blbiDeleteUOM.Name = "blbiDeleteUOM";
            this.blbiDeleteUOM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeleteUOM_ItemClick);
            // 
            // blbiConversion
            // 
            this.blbiConversion.Caption = "Conversion Calc";
            this.blbiConversion.Id = 12;
            this.blbiConversion.LargeImageIndex = 7;
            this.blbiConversion.Name = "blbiConversion";
            this.blbiConversion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiConversion_ItemClick);
            // 
            // uoMsListViewer1
            // 
            this.uoMsListViewer1.ApplicationName = "";
            this.uoMsListViewer1.Connection = null;
            this.uoMsListViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uoMsListViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.uoMsListViewer1.Location = new System.Drawing.Point(0, 0);
            this.uoMsListViewer1.Name = "uoMsListViewer1";
            this.uoMsListViewer1.ReportGroupName = null;
            this.uoMsListViewer1.ScreenName = "";
            this.uoMsListViewer1.SessionID = 0;
            this.uoMsListViewer1.Size = new System.Drawing.Size(981, 344);
            this.uoMsListViewer1.TabIndex = 1;
            this.uoMsListViewer1.OnAddFromConversion += new ObreTia.TLIMS.Windows.UOMs.Viewers.UOMConversionView.ConversionHandler(this.uoMsListViewer1_OnAddFromConversion);
            this.uoMsListViewer1.OnEditFromConversion += new ObreTia.TLIMS.Windows.UOMs.Viewers.UOMConversionView.ConversionHandler(this.uoMsListViewer1_OnEditFromConversion);
            this.uoMsListViewer1.OnDeleteFromConversion += new ObreTia.TLIMS.Windows.UOMs.Viewers.UOMConversionView.ConversionHandler(this.uoMsListViewer1_OnDeleteFromConversion);
            this.uoMsListViewer1.OnAddToConversion += new ObreTia.TLIMS.Windows.UOMs.Viewers.UOMConversionView.ConversionHandler(this.uoMsListViewer1_OnAddToConversion);
            this.uoMsListViewer1.OnEditToConversion += new ObreTia.TLIMS.Windows.UOMs.Viewers.UOMConversionView.ConversionHandler(this.uoMsListViewer1_OnEditToConversion);
            this.uoMsListViewer1.OnDeleteToConversion += new ObreTia.TLIMS.Windows.UOMs.Viewers.UOMConversionView.ConversionHandler(this.uoMsListViewer1_OnDeleteToConversion);
            this.uoMsListViewer1.OnMasterUOMListDataRowChange += new ObreTia.TLIMS.Windows.UOMs.Viewers.UOMsListViewer.UOMDataListChangeEventHandler(this.uoMsListViewer1_OnMasterUOMListDataRowChange);
            this.uoMsListViewer1.OnFromConversionCalculatorClick += new ObreTia.TLIMS.Windows.UOMs.Viewers.UOMConversionView.ConversionHandler(this.uoMsListViewer1_OnFromConversionCalculatorClick);
            this.uoMsListViewer1.OnToConversionCalculatorClick += new ObreTia.TLIMS.Windows.UOMs.Viewers.UOMConversionView.ConversionHandler(this.uoMsListViewer1_OnToConversionCalculatorClick);
            // 
            // UOMMgmt
            // 
            this.Name = "UOMMgmt";
            this.ReportGroupName = "UOMs";
            this.Size = new System.Drawing.Size(987, 429);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
