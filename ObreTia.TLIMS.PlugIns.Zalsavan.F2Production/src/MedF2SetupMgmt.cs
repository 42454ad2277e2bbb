/*
 * Shows the F2 production plug-in's stored configuration as a read-only form and lets the user
 * change it only through a separate dialog. Initialize, and later OpenRefreshData, run
 * ConfigureData. ConfigureData creates the data library once and binds the customer grid once. It
 * then reads the configuration record and copies each value into its editor. The Change Setup
 * button opens MedF2ChangeSetupDlg, saves the dialog's result through the same data library and
 * reloads the form; the other two buttons open the customer list editor and the reports dialog.
 * The inherited Connection and SessionID are shared by the data library, the grid and both
 * dialogs.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using ObreTia.TLIMS.Data;
using ObreTia.Data;
using ObreTia.Reports;
using DevExpress.Utils.Menu;
using System.Collections.Generic;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    /// <summary>
    /// User control that is used for the MedF2SetupMgmt PlugIn
    /// </summary>
    public class MedF2SetupMgmt : BaseMgmtControlPlugin
    {
        #region Private Fields

        //  Declare a MedF2DataLibrary to handle all database interactions
        private MedF2DataLibrary _MedF2DataLibrary = null;

        //  Required designer variable
        private System.ComponentModel.IContainer components;

        #endregion

        #region Constructor

        /// <summary>
        /// Create a MedF2SetupMgmt object
        /// </summary>
        public MedF2SetupMgmt()
        {
            // Only builds the controls; the editors stay empty until Initialize calls
            // ConfigureData, which does nothing unless Connection is non-null.
            InitializeComponent();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Initialize the PlugIn
        /// </summary>
        public override void Initialize()
        {
            //  Call the base initialize method
            base.Initialize();

            //  Configure
            ConfigureData();
        }

        //  Configure the data for the display
        private void ConfigureData()
        {
            //  Is there a valid connection?
            if (Connection != null)
            {
                //  Is the data access object NULL?
                if (_MedF2DataLibrary == null)
                {
                    //  Create a new data access object
                    _MedF2DataLibrary = new MedF2DataLibrary(Connection) { SessionID = SessionID };
                }

                //  Clear out the items from the controls
                rgProductionType.Properties.Items.Clear();

                //  Populate Select Style Available to choose from
                rgProductionType.Properties.Items.AddEnum<F2ProductionTypes>(item => item.GetDesription());

                //  Set the DataGrid up
                if (norlavexTextGridList1.Connection == null)
                {
                    // The designer leaves the grid's Connection null, so this block runs on the
                    // first ConfigureData pass only; later passes reuse the existing binding.
                    norlavexTextGridList1.Connection = Connection;
                    // The grid receives this control's session, the same SessionID that was given
                    // to the data library.
                    norlavexTextGridList1.SessionID = SessionID;

                    // Replaces the list name assigned in the designer with the constant defined on
                    // MedF2DataLibrary.
                    norlavexTextGridList1.ListName = MedF2DataLibrary.MedF2ProdCustList;

                    // Loads the grid rows; because this block runs only on first setup, the
                    // refresh after ChangeSetup does not reload the grid.
                    norlavexTextGridList1.OpenRefreshData();
                }

                //  Is there a valid data access object?
                if (_MedF2DataLibrary != null)
                {
                    //  Get the configuration information
                    MedF2PlugInConfig MyF2Config = _MedF2DataLibrary.GetMedF2PlugInConfig();

                    //  Is there a valid configuration object?
                    if (MyF2Config != null)
                    {
                        //  Active Days for Closed Orders
                        teClosedOrderActiveDays.EditValue = MyF2Config.ClosedOrderActiveDays;
                        // Each gas has a material number and description pair, shown side by side
                        // in its own layout group for F2, HF, N2 and Ar.
                        teF2SpecMaterialNumber.EditValue = MyF2Config.F2SpecMaterialNumber;
                        teF2SpecMaterialDescription.EditValue = MyF2Config.F2SpecMaterialDescription;
                        teHFSpecMaterialNumber.EditValue = MyF2Config.HFSpecMaterialNumber;
                        teHFSpecMaterialDescription.EditValue = MyF2Config.HFSpecMaterialDescription;
                        teN2SpecMaterialNumber.EditValue = MyF2Config.N2SpecMaterialNumber;
                        teN2SpecMaterialDescription.EditValue = MyF2Config.N2SpecMaterialDescription;
                        teArSpecMaterialNumber.EditValue = MyF2Config.ArSpecMaterialNumber;
                        teArSpecMaterialDescrption.EditValue = MyF2Config.ArSpecMaterialDescrption;
                        teDefaultInstrumentName.EditValue = MyF2Config.DefaultInstrumentName;
                        teDefaultInstrumentDescription.EditValue = MyF2Config.DefaultInstrumentDescription;
                        // The Source Name editor reads SpecSourceName, while the editors around it
                        // read the DefaultTestSpec properties.
                        teDefaultTestSpecSourceName.EditValue = MyF2Config.SpecSourceName;
                        teDefaultTestSpecMaterialNumber.EditValue = MyF2Config.DefaultTestSpecMaterialNumber;
                        teDefaultTestSpecMaterialDescription.EditValue = MyF2Config.DefaultTestSpecMaterialDescription;
                        teTestSpecCurrentVersion.EditValue = MyF2Config.TestSpecCurrentVersion;
                        teDefaultMethodName.EditValue = MyF2Config.DefaultMethodName;
                        teDefaultMethodDescription.EditValue = MyF2Config.DefaultMethodDescription;

                        // The check editors take the stored boolean flags directly, so true shows
                        // checked and false shows unchecked.
                        ceDefaultMixFlag.EditValue = MyF2Config.DefaultMixFlag;
                        // The radio items were built with the value true for "Nitrogen (N2)" and
                        // false for "Argon (Ar)". A DefaultN2BalanceFlag of true therefore selects
                        // Nitrogen, and false selects Argon.
                        rgBalanceGas.EditValue = MyF2Config.DefaultN2BalanceFlag;
                        ceDefaultReportAsMixed.EditValue = MyF2Config.DefaultReportAsMixed;
                        ceDefaultHighPressureFlag.EditValue = MyF2Config.DefaultHighPressureFlag;
                        // Selects the production type item whose value equals the stored enum
                        // value. The items were rebuilt from F2ProductionTypes above, so this
                        // assignment must come after that step.
                        rgProductionType.EditValue = MyF2Config.DefaultProductionType;
                        // The captions differ from the editor names: this one is labelled "F2 Test
                        // Step #", teF2PercentMethod "F2 % Step #" and teF2BalanceMethod "F2
                        // Balance Step #".
                        teF2AssayStepMethod.EditValue = MyF2Config.F2AssayMethodStepNumber;
                        teF2BalanceMethod.EditValue = MyF2Config.F2BalanceMethodStepNumber;
                        teF2PercentMethod.EditValue = MyF2Config.F2PercentMethodStepNumber;
                    }
                }

                // Marks the whole layout read-only after the values are loaded, so the editors
                // only display settings and changes go through the Change Setup dialog. This also
                // applies when no configuration record was returned, but only when Connection is
                // non-null.
                layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            }
        }

        /// <summary>
        /// Refresh the data
        /// </summary>
        public void OpenRefreshData()
        {
            // Reruns the full ConfigureData pass. The existing data library is reused, the
            // production-type items are cleared and re-added, and every editor is reloaded from a
            // fresh GetMedF2PlugInConfig call.
            ConfigureData();
        }

        //  Change the setup information
        private void ChangeSetup()
        {
            //  Create a change setup dialog
            using (var MyDialog = new MedF2ChangeSetupDlg(Connection, SessionID))
            {
                //  Did the user click the OK button?
                if (MyDialog.ShowDialog() == DialogResult.OK)
                {
                    //  Set the message
                    string ErrorText;

                    //  Update the configuration information
                    bool bbIsOK = _MedF2DataLibrary.UpdateMedF2PlugInConfig(MyDialog.CurrentMedF2PlugInConfig, out ErrorText);

                    //  Was the save successful?
                    if (bbIsOK)
                    {
                        //  Show the message that it was successful
                        ShowInformationMessage(Properties.Resources.MedF2SetupMgmt_ChangeSetup_Successful);
                    }
                    else
                    {
                        //  Otherwise, show the error message
                        ShowErrorMessage(ErrorText);
                    }
                    //  Refresh the data
                    OpenRefreshData();
                }
            }
        }

        //  Handle the change setup
        private void blbiChangeSetup_ItemClick(object sender, ItemClickEventArgs e)
        {
            //  Change the setup
            ChangeSetup();
        }

        //  Handle the edit customer list
        private void blbiEditSettings_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Wired to the "Edit Customers" button. The grid's own EditList edits the customer
            // list, separately from the configuration record.
            norlavexTextGridList1.EditList();
        }

        /// <summary>
        /// Show the reports dialog
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            //  Configure the report data information
            using (var MyReportDataObjects = new ReportDataObjects(Connection))
            {
                //  Create a report dialog
                using (var MyDialog = new ReportDialog(Connection, ReportGroupName))
                {
                    //  Set the dialog title
                    MyDialog.Text = Properties.Resources.MedF2SetupMgmt_ReportsDialog_Title_Text;

                    //  Show the report dialog
                    MyDialog.ShowDialog();
                }
            }
        }

        //  Handle the reports
        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            //  Show the reports
            ShowReportsDialog();
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false</param>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only when Dispose is called explicitly with disposing set to
            // true.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base call runs in both cases so the inherited controls release their own
            // resources.
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Private method that is called to initialize the component fields
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MedF2SetupMgmt));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiChangeSetup = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditCustomerList = new DevExpress.XtraBars.BarLargeButtonItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teF2PercentMethod = new DevExpress.XtraEditors.TextEdit();
            this.teF2BalanceMethod = new DevExpress.XtraEditors.TextEdit();
            this.teF2AssayStepMethod = new DevExpress.XtraEditors.TextEdit();
            this.rgBalanceGas = new DevExpress.XtraEditors.RadioGroup();
            this.rgProductionType = new DevExpress.XtraEditors.RadioGroup();
            this.ceDefaultHighPressureFlag = new DevExpress.XtraEditors.CheckEdit();
            this.ceDefaultReportAsMixed = new DevExpress.XtraEditors.CheckEdit();
            this.ceDefaultMixFlag = new DevExpress.XtraEditors.CheckEdit();
            this.teArSpecMaterialDescrption = new DevExpress.XtraEditors.TextEdit();
            this.teArSpecMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teDefaultMethodDescription = new DevExpress.XtraEditors.TextEdit();
            this.teDefaultMethodName = new DevExpress.XtraEditors.TextEdit();
            this.teTestSpecCurrentVersion = new DevExpress.XtraEditors.TextEdit();
            this.teDefaultTestSpecMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.teDefaultTestSpecMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teDefaultTestSpecSourceName = new DevExpress.XtraEditors.TextEdit();
            this.teDefaultInstrumentDescription = new DevExpress.XtraEditors.TextEdit();
            this.teDefaultInstrumentName = new DevExpress.XtraEditors.TextEdit();
            this.norlavexTextGridList1 = new ObreTia.Data.NORLAVEXTextGridList();
            this.teClosedOrderActiveDays = new DevExpress.XtraEditors.TextEdit();
            this.teN2SpecMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.teN2SpecMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teHFSpecMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.teHFSpecMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teF2SpecMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.teF2SpecMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teF2PercentMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teF2BalanceMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teF2AssayStepMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgBalanceGas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgProductionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDefaultHighPressureFlag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDefaultReportAsMixed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDefaultMixFlag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teArSpecMaterialDescrption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teArSpecMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultMethodDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultMethodName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestSpecCurrentVersion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultTestSpecMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultTestSpecMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultTestSpecSourceName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultInstrumentDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedOrderActiveDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teN2SpecMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teN2SpecMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHFSpecMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHFSpecMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teF2SpecMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teF2SpecMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.Images.SetKeyName(0, "MedF2ProdSetup.ico");
            this.ilLarge.Images.SetKeyName(1, "MedF2ProdSetupList.ico");
            this.ilLarge.Images.SetKeyName(2, "MedF2ProdSetupListEdit.ico");
            this.ilLarge.Images.SetKeyName(3, "MedF2SetupEdit.ico");
            this.ilLarge.Images.SetKeyName(4, "Reports.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(1179, 731);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(1173, 725);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.PageVisible = false;
            this.xtpAuditHistory.Size = new System.Drawing.Size(575, 300);
            // 
            // barMain
            // 
            this.barMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiReports,
            this.blbiChangeSetup,
            this.blbiEditCustomerList});
            this.barMain.MaxItemId = 8;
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
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiChangeSetup),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditCustomerList)});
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
            this.ilSmall.Images.SetKeyName(0, "MedF2ProdSetup.ico");
            this.ilSmall.Images.SetKeyName(1, "MedF2ProdSetupList.ico");
            this.ilSmall.Images.SetKeyName(2, "MedF2ProdSetupListEdit.ico");
            this.ilSmall.Images.SetKeyName(3, "MedF2SetupEdit.ico");
            this.ilSmall.Images.SetKeyName(4, "Reports.ico");
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 5;
            this.blbiReports.ImageOptions.ImageIndex = 4;
            this.blbiReports.ImageOptions.LargeImageIndex = 4;
            this.blbiReports.Name = "blbiReports";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Reports";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to view/print the <b>REPORTS</b> assigned to the current module.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.blbiReports.SuperTip = superToolTip1;
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // blbiChangeSetup
            // 
            this.blbiChangeSetup.Caption = "Change Setup";
            this.blbiChangeSetup.Id = 6;
            this.blbiChangeSetup.ImageOptions.ImageIndex = 3;
            this.blbiChangeSetup.ImageOptions.LargeImageIndex = 3;
            this.blbiChangeSetup.Name = "blbiChangeSetup";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Change Plug-In Settings";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>CHANGE/MODIFY</b> the current settings of the Plug-In.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.blbiChangeSetup.SuperTip = superToolTip2;
            this.blbiChangeSetup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiChangeSetup_ItemClick);
            // 
            // blbiEditCustomerList
            // 
            this.blbiEditCustomerList.Caption = "Edit Customers";
            this.blbiEditCustomerList.Id = 7;
            this.blbiEditCustomerList.ImageOptions.ImageIndex = 2;
            this.blbiEditCustomerList.ImageOptions.LargeImageIndex = 2;
            this.blbiEditCustomerList.Name = "blbiEditCustomerList";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Change Customers List";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>CHANGE/MODIFY</b> the <i> Customers Drop Down List</i> used" +
    " in the Zalsavan F2 Production module.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.blbiEditCustomerList.SuperTip = superToolTip3;
            this.blbiEditCustomerList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditSettings_ItemClick);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teF2PercentMethod);
            this.layoutControl1.Controls.Add(this.teF2BalanceMethod);
            this.layoutControl1.Controls.Add(this.teF2AssayStepMethod);
            this.layoutControl1.Controls.Add(this.rgBalanceGas);
            this.layoutControl1.Controls.Add(this.rgProductionType);
            this.layoutControl1.Controls.Add(this.ceDefaultHighPressureFlag);
            this.layoutControl1.Controls.Add(this.ceDefaultReportAsMixed);
            this.layoutControl1.Controls.Add(this.ceDefaultMixFlag);
            this.layoutControl1.Controls.Add(this.teArSpecMaterialDescrption);
            this.layoutControl1.Controls.Add(this.teArSpecMaterialNumber);
            this.layoutControl1.Controls.Add(this.teDefaultMethodDescription);
            this.layoutControl1.Controls.Add(this.teDefaultMethodName);
            this.layoutControl1.Controls.Add(this.teTestSpecCurrentVersion);
            this.layoutControl1.Controls.Add(this.teDefaultTestSpecMaterialDescription);
            this.layoutControl1.Controls.Add(this.teDefaultTestSpecMaterialNumber);
            this.layoutControl1.Controls.Add(this.teDefaultTestSpecSourceName);
            this.layoutControl1.Controls.Add(this.teDefaultInstrumentDescription);
            this.layoutControl1.Controls.Add(this.teDefaultInstrumentName);
            this.layoutControl1.Controls.Add(this.norlavexTextGridList1);
            this.layoutControl1.Controls.Add(this.teClosedOrderActiveDays);
            this.layoutControl1.Controls.Add(this.teN2SpecMaterialDescription);
            this.layoutControl1.Controls.Add(this.teN2SpecMaterialNumber);
            this.layoutControl1.Controls.Add(this.teHFSpecMaterialDescription);
            this.layoutControl1.Controls.Add(this.teHFSpecMaterialNumber);
            this.layoutControl1.Controls.Add(this.teF2SpecMaterialDescription);
            this.layoutControl1.Controls.Add(this.teF2SpecMaterialNumber);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1169, 228, 250, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1173, 725);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teF2PercentMethod
            // 
            this.teF2PercentMethod.Location = new System.Drawing.Point(127, 520);
            this.teF2PercentMethod.MenuManager = this.barMain;
            this.teF2PercentMethod.Name = "teF2PercentMethod";
            this.teF2PercentMethod.Size = new System.Drawing.Size(456, 20);
            this.teF2PercentMethod.StyleController = this.layoutControl1;
            this.teF2PercentMethod.TabIndex = 30;
            // 
            // teF2BalanceMethod
            // 
            this.teF2BalanceMethod.Location = new System.Drawing.Point(678, 520);
            this.teF2BalanceMethod.MenuManager = this.barMain;
            this.teF2BalanceMethod.Name = "teF2BalanceMethod";
            this.teF2BalanceMethod.Size = new System.Drawing.Size(459, 20);
            this.teF2BalanceMethod.StyleController = this.layoutControl1;
            this.teF2BalanceMethod.TabIndex = 29;
            // 
            // teF2AssayStepMethod
            // 
            this.teF2AssayStepMethod.Location = new System.Drawing.Point(127, 544);
            this.teF2AssayStepMethod.MenuManager = this.barMain;
            this.teF2AssayStepMethod.Name = "teF2AssayStepMethod";
            this.teF2AssayStepMethod.Size = new System.Drawing.Size(456, 20);
            this.teF2AssayStepMethod.StyleController = this.layoutControl1;
            this.teF2AssayStepMethod.TabIndex = 28;
            // 
            // rgBalanceGas
            // 
            this.rgBalanceGas.Location = new System.Drawing.Point(680, 449);
            this.rgBalanceGas.MenuManager = this.barMain;
            this.rgBalanceGas.Name = "rgBalanceGas";
            this.rgBalanceGas.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Nitrogen (N2)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Argon (Ar)")});
            this.rgBalanceGas.Size = new System.Drawing.Size(457, 25);
            this.rgBalanceGas.StyleController = this.layoutControl1;
            this.rgBalanceGas.TabIndex = 27;
            // 
            // rgProductionType
            // 
            this.rgProductionType.Location = new System.Drawing.Point(679, 72);
            this.rgProductionType.MenuManager = this.barMain;
            this.rgProductionType.Name = "rgProductionType";
            this.rgProductionType.Properties.Columns = 2;
            this.rgProductionType.Size = new System.Drawing.Size(458, 20);
            this.rgProductionType.StyleController = this.layoutControl1;
            this.rgProductionType.TabIndex = 26;
            // 
            // ceDefaultHighPressureFlag
            // 
            this.ceDefaultHighPressureFlag.Location = new System.Drawing.Point(127, 426);
            this.ceDefaultHighPressureFlag.MenuManager = this.barMain;
            this.ceDefaultHighPressureFlag.Name = "ceDefaultHighPressureFlag";
            this.ceDefaultHighPressureFlag.Properties.Caption = "";
            this.ceDefaultHighPressureFlag.Size = new System.Drawing.Size(458, 19);
            this.ceDefaultHighPressureFlag.StyleController = this.layoutControl1;
            this.ceDefaultHighPressureFlag.TabIndex = 25;
            // 
            // ceDefaultReportAsMixed
            // 
            this.ceDefaultReportAsMixed.Location = new System.Drawing.Point(127, 449);
            this.ceDefaultReportAsMixed.MenuManager = this.barMain;
            this.ceDefaultReportAsMixed.Name = "ceDefaultReportAsMixed";
            this.ceDefaultReportAsMixed.Properties.Caption = "";
            this.ceDefaultReportAsMixed.Size = new System.Drawing.Size(458, 19);
            this.ceDefaultReportAsMixed.StyleController = this.layoutControl1;
            this.ceDefaultReportAsMixed.TabIndex = 24;
            // 
            // ceDefaultMixFlag
            // 
            this.ceDefaultMixFlag.Location = new System.Drawing.Point(680, 426);
            this.ceDefaultMixFlag.MenuManager = this.barMain;
            this.ceDefaultMixFlag.Name = "ceDefaultMixFlag";
            this.ceDefaultMixFlag.Properties.Caption = "";
            this.ceDefaultMixFlag.Size = new System.Drawing.Size(457, 19);
            this.ceDefaultMixFlag.StyleController = this.layoutControl1;
            this.ceDefaultMixFlag.TabIndex = 22;
            // 
            // teArSpecMaterialDescrption
            // 
            this.teArSpecMaterialDescrption.Location = new System.Drawing.Point(962, 360);
            this.teArSpecMaterialDescrption.MenuManager = this.barMain;
            this.teArSpecMaterialDescrption.Name = "teArSpecMaterialDescrption";
            this.teArSpecMaterialDescrption.Size = new System.Drawing.Size(175, 20);
            this.teArSpecMaterialDescrption.StyleController = this.layoutControl1;
            this.teArSpecMaterialDescrption.TabIndex = 21;
            // 
            // teArSpecMaterialNumber
            // 
            this.teArSpecMaterialNumber.Location = new System.Drawing.Point(692, 360);
            this.teArSpecMaterialNumber.MenuManager = this.barMain;
            this.teArSpecMaterialNumber.Name = "teArSpecMaterialNumber";
            this.teArSpecMaterialNumber.Size = new System.Drawing.Size(175, 20);
            this.teArSpecMaterialNumber.StyleController = this.layoutControl1;
            this.teArSpecMaterialNumber.TabIndex = 20;
            // 
            // teDefaultMethodDescription
            // 
            this.teDefaultMethodDescription.Location = new System.Drawing.Point(961, 228);
            this.teDefaultMethodDescription.MenuManager = this.barMain;
            this.teDefaultMethodDescription.Name = "teDefaultMethodDescription";
            this.teDefaultMethodDescription.Size = new System.Drawing.Size(176, 20);
            this.teDefaultMethodDescription.StyleController = this.layoutControl1;
            this.teDefaultMethodDescription.TabIndex = 19;
            // 
            // teDefaultMethodName
            // 
            this.teDefaultMethodName.Location = new System.Drawing.Point(691, 228);
            this.teDefaultMethodName.MenuManager = this.barMain;
            this.teDefaultMethodName.Name = "teDefaultMethodName";
            this.teDefaultMethodName.Size = new System.Drawing.Size(175, 20);
            this.teDefaultMethodName.StyleController = this.layoutControl1;
            this.teDefaultMethodName.TabIndex = 18;
            // 
            // teTestSpecCurrentVersion
            // 
            this.teTestSpecCurrentVersion.Location = new System.Drawing.Point(679, 138);
            this.teTestSpecCurrentVersion.MenuManager = this.barMain;
            this.teTestSpecCurrentVersion.Name = "teTestSpecCurrentVersion";
            this.teTestSpecCurrentVersion.Size = new System.Drawing.Size(458, 20);
            this.teTestSpecCurrentVersion.StyleController = this.layoutControl1;
            this.teTestSpecCurrentVersion.TabIndex = 17;
            // 
            // teDefaultTestSpecMaterialDescription
            // 
            this.teDefaultTestSpecMaterialDescription.Location = new System.Drawing.Point(679, 162);
            this.teDefaultTestSpecMaterialDescription.MenuManager = this.barMain;
            this.teDefaultTestSpecMaterialDescription.Name = "teDefaultTestSpecMaterialDescription";
            this.teDefaultTestSpecMaterialDescription.Size = new System.Drawing.Size(458, 20);
            this.teDefaultTestSpecMaterialDescription.StyleController = this.layoutControl1;
            this.teDefaultTestSpecMaterialDescription.TabIndex = 16;
            // 
            // teDefaultTestSpecMaterialNumber
            // 
            this.teDefaultTestSpecMaterialNumber.Location = new System.Drawing.Point(127, 162);
            this.teDefaultTestSpecMaterialNumber.MenuManager = this.barMain;
            this.teDefaultTestSpecMaterialNumber.Name = "teDefaultTestSpecMaterialNumber";
            this.teDefaultTestSpecMaterialNumber.Size = new System.Drawing.Size(457, 20);
            this.teDefaultTestSpecMaterialNumber.StyleController = this.layoutControl1;
            this.teDefaultTestSpecMaterialNumber.TabIndex = 15;
            // 
            // teDefaultTestSpecSourceName
            // 
            this.teDefaultTestSpecSourceName.Location = new System.Drawing.Point(127, 138);
            this.teDefaultTestSpecSourceName.MenuManager = this.barMain;
            this.teDefaultTestSpecSourceName.Name = "teDefaultTestSpecSourceName";
            this.teDefaultTestSpecSourceName.Size = new System.Drawing.Size(457, 20);
            this.teDefaultTestSpecSourceName.StyleController = this.layoutControl1;
            this.teDefaultTestSpecSourceName.TabIndex = 14;
            // 
            // teDefaultInstrumentDescription
            // 
            this.teDefaultInstrumentDescription.Location = new System.Drawing.Point(397, 228);
            this.teDefaultInstrumentDescription.MenuManager = this.barMain;
            this.teDefaultInstrumentDescription.Name = "teDefaultInstrumentDescription";
            this.teDefaultInstrumentDescription.Size = new System.Drawing.Size(175, 20);
            this.teDefaultInstrumentDescription.StyleController = this.layoutControl1;
            this.teDefaultInstrumentDescription.TabIndex = 13;
            // 
            // teDefaultInstrumentName
            // 
            this.teDefaultInstrumentName.Location = new System.Drawing.Point(127, 228);
            this.teDefaultInstrumentName.MenuManager = this.barMain;
            this.teDefaultInstrumentName.Name = "teDefaultInstrumentName";
            this.teDefaultInstrumentName.Size = new System.Drawing.Size(175, 20);
            this.teDefaultInstrumentName.StyleController = this.layoutControl1;
            this.teDefaultInstrumentName.TabIndex = 12;
            // 
            // norlavexTextGridList1
            // 
            this.norlavexTextGridList1.ApplicationName = "";
            this.norlavexTextGridList1.AutoHideHiddenDataColumns = true;
            this.norlavexTextGridList1.BestFitAllColumns = true;
            this.norlavexTextGridList1.ChildMenuBarName = "";
            this.norlavexTextGridList1.Connection = null;
            this.norlavexTextGridList1.GroupPanelVisible = false;
            this.norlavexTextGridList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("norlavexTextGridList1.HiddenFields")));
            this.norlavexTextGridList1.LanguageSelect = "ObreTia.en.Resource";
            this.norlavexTextGridList1.ListDescription = "Zalsavan F2 Customers";
            this.norlavexTextGridList1.ListName = "MedF2ProdCust";
            this.norlavexTextGridList1.Location = new System.Drawing.Point(24, 622);
            this.norlavexTextGridList1.MenuBarVisible = true;
            this.norlavexTextGridList1.Name = "norlavexTextGridList1";
            this.norlavexTextGridList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.norlavexTextGridList1.ReportDialogPlainTitle = "Reports";
            this.norlavexTextGridList1.ReportGroupName = null;
            this.norlavexTextGridList1.ScreenName = "NORLAVEXTextGridList";
            this.norlavexTextGridList1.SessionID = 0;
            this.norlavexTextGridList1.ShowActiveOnly = true;
            this.norlavexTextGridList1.ShowImageColumnAsPictureEdit = false;
            this.norlavexTextGridList1.ShowViewCaption = false;
            this.norlavexTextGridList1.Size = new System.Drawing.Size(1125, 79);
            this.norlavexTextGridList1.StatusBarVisible = false;
            this.norlavexTextGridList1.TabIndex = 11;
            this.norlavexTextGridList1.ViewCaption = "";
            // 
            // teClosedOrderActiveDays
            // 
            this.teClosedOrderActiveDays.Location = new System.Drawing.Point(127, 72);
            this.teClosedOrderActiveDays.MenuManager = this.barMain;
            this.teClosedOrderActiveDays.Name = "teClosedOrderActiveDays";
            this.teClosedOrderActiveDays.Size = new System.Drawing.Size(457, 20);
            this.teClosedOrderActiveDays.StyleController = this.layoutControl1;
            this.teClosedOrderActiveDays.TabIndex = 10;
            // 
            // teN2SpecMaterialDescription
            // 
            this.teN2SpecMaterialDescription.Location = new System.Drawing.Point(397, 360);
            this.teN2SpecMaterialDescription.MenuManager = this.barMain;
            this.teN2SpecMaterialDescription.Name = "teN2SpecMaterialDescription";
            this.teN2SpecMaterialDescription.Size = new System.Drawing.Size(176, 20);
            this.teN2SpecMaterialDescription.StyleController = this.layoutControl1;
            this.teN2SpecMaterialDescription.TabIndex = 9;
            // 
            // teN2SpecMaterialNumber
            // 
            this.teN2SpecMaterialNumber.Location = new System.Drawing.Point(127, 360);
            this.teN2SpecMaterialNumber.MenuManager = this.barMain;
            this.teN2SpecMaterialNumber.Name = "teN2SpecMaterialNumber";
            this.teN2SpecMaterialNumber.Size = new System.Drawing.Size(175, 20);
            this.teN2SpecMaterialNumber.StyleController = this.layoutControl1;
            this.teN2SpecMaterialNumber.TabIndex = 8;
            // 
            // teHFSpecMaterialDescription
            // 
            this.teHFSpecMaterialDescription.Location = new System.Drawing.Point(962, 294);
            this.teHFSpecMaterialDescription.MenuManager = this.barMain;
            this.teHFSpecMaterialDescription.Name = "teHFSpecMaterialDescription";
            this.teHFSpecMaterialDescription.Size = new System.Drawing.Size(175, 20);
            this.teHFSpecMaterialDescription.StyleController = this.layoutControl1;
            this.teHFSpecMaterialDescription.TabIndex = 7;
            // 
            // teHFSpecMaterialNumber
            // 
            this.teHFSpecMaterialNumber.Location = new System.Drawing.Point(692, 294);
            this.teHFSpecMaterialNumber.MenuManager = this.barMain;
            this.teHFSpecMaterialNumber.Name = "teHFSpecMaterialNumber";
            this.teHFSpecMaterialNumber.Size = new System.Drawing.Size(175, 20);
            this.teHFSpecMaterialNumber.StyleController = this.layoutControl1;
            this.teHFSpecMaterialNumber.TabIndex = 6;
            // 
            // teF2SpecMaterialDescription
            // 
            this.teF2SpecMaterialDescription.Location = new System.Drawing.Point(397, 294);
            this.teF2SpecMaterialDescription.MenuManager = this.barMain;
            this.teF2SpecMaterialDescription.Name = "teF2SpecMaterialDescription";
            this.teF2SpecMaterialDescription.Size = new System.Drawing.Size(176, 20);
            this.teF2SpecMaterialDescription.StyleController = this.layoutControl1;
            this.teF2SpecMaterialDescription.TabIndex = 5;
            // 
            // teF2SpecMaterialNumber
            // 
            this.teF2SpecMaterialNumber.Location = new System.Drawing.Point(127, 294);
            this.teF2SpecMaterialNumber.MenuManager = this.barMain;
            this.teF2SpecMaterialNumber.Name = "teF2SpecMaterialNumber";
            this.teF2SpecMaterialNumber.Size = new System.Drawing.Size(175, 20);
            this.teF2SpecMaterialNumber.StyleController = this.layoutControl1;
            this.teF2SpecMaterialNumber.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup4});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1173, 725);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup5,
            this.layoutControlGroup8,
            this.layoutControlGroup10,
            this.layoutControlGroup12,
            this.layoutControlGroup6,
            this.layoutControlGroup9,
            this.layoutControlGroup11,
            this.layoutControlGroup7,
            this.layoutControlGroup13});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1153, 580);
            this.layoutControlGroup2.Text = "Plug-In Properties";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem23});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1129, 66);
            this.layoutControlGroup3.Text = "Active Days for Closed Orders";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teClosedOrderActiveDays;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(552, 24);
            this.layoutControlItem7.Text = "# of Days";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.rgProductionType;
            this.layoutControlItem23.Location = new System.Drawing.Point(552, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(553, 24);
            this.layoutControlItem23.Text = "Production Type";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem13});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 66);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(1129, 90);
            this.layoutControlGroup5.Text = "Default Test Specification Source and Materials";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teDefaultTestSpecSourceName;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(552, 24);
            this.layoutControlItem11.Text = "Source Name";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teDefaultTestSpecMaterialNumber;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(552, 24);
            this.layoutControlItem12.Text = "Material #";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teTestSpecCurrentVersion;
            this.layoutControlItem14.Location = new System.Drawing.Point(552, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(553, 24);
            this.layoutControlItem14.Text = "Current Version";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teDefaultTestSpecMaterialDescription;
            this.layoutControlItem13.Location = new System.Drawing.Point(552, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(553, 24);
            this.layoutControlItem13.Text = "Description";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 222);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(565, 66);
            this.layoutControlGroup8.Text = "Fluorine (F2) Material Specification";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teF2SpecMaterialNumber;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(270, 24);
            this.layoutControlItem1.Text = "Material #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teF2SpecMaterialDescription;
            this.layoutControlItem2.Location = new System.Drawing.Point(270, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(271, 24);
            this.layoutControlItem2.Text = "Description";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 288);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(565, 66);
            this.layoutControlGroup10.Text = "Nitrogen (N2) Material Specification";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teN2SpecMaterialNumber;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(270, 24);
            this.layoutControlItem5.Text = "Material #";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teN2SpecMaterialDescription;
            this.layoutControlItem6.Location = new System.Drawing.Point(270, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(271, 24);
            this.layoutControlItem6.Text = "Description";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem19,
            this.layoutControlItem20});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 354);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(1129, 94);
            this.layoutControlGroup12.Text = "Default Mix Settings";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.ceDefaultReportAsMixed;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 23);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(553, 29);
            this.layoutControlItem21.Text = "Report As Mixed?";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.ceDefaultHighPressureFlag;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(553, 23);
            this.layoutControlItem22.Text = "High Pressure?";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.ceDefaultMixFlag;
            this.layoutControlItem19.Location = new System.Drawing.Point(553, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(552, 23);
            this.layoutControlItem19.Text = "Is Mixture?";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.rgBalanceGas;
            this.layoutControlItem20.Location = new System.Drawing.Point(553, 23);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(552, 29);
            this.layoutControlItem20.Text = "Balance Gas";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem10});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 156);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(564, 66);
            this.layoutControlGroup6.Text = "Default Instrument";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teDefaultInstrumentName;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(270, 24);
            this.layoutControlItem9.Text = "Instrument";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teDefaultInstrumentDescription;
            this.layoutControlItem10.Location = new System.Drawing.Point(270, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(270, 24);
            this.layoutControlItem10.Text = "Description";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroup9.Location = new System.Drawing.Point(565, 222);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(564, 66);
            this.layoutControlGroup9.Text = "Hydrogen Fluoride (HF) Material Specification";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teHFSpecMaterialNumber;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(270, 24);
            this.layoutControlItem3.Text = "Material #";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teHFSpecMaterialDescription;
            this.layoutControlItem4.Location = new System.Drawing.Point(270, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(270, 24);
            this.layoutControlItem4.Text = "Description";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem18});
            this.layoutControlGroup11.Location = new System.Drawing.Point(565, 288);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(564, 66);
            this.layoutControlGroup11.Text = "Ar (Ar) Material Specification";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teArSpecMaterialNumber;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(270, 24);
            this.layoutControlItem17.Text = "Material #";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.teArSpecMaterialDescrption;
            this.layoutControlItem18.Location = new System.Drawing.Point(270, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(270, 24);
            this.layoutControlItem18.Text = "Ar Descrption";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem16});
            this.layoutControlGroup7.Location = new System.Drawing.Point(564, 156);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(565, 66);
            this.layoutControlGroup7.Text = "Default Method";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teDefaultMethodName;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(270, 24);
            this.layoutControlItem15.Text = "Method";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teDefaultMethodDescription;
            this.layoutControlItem16.Location = new System.Drawing.Point(270, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(271, 24);
            this.layoutControlItem16.Text = "Description";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem26,
            this.emptySpaceItem1,
            this.layoutControlItem24,
            this.layoutControlItem25});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 448);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new System.Drawing.Size(1129, 90);
            this.layoutControlGroup13.Text = "Lab Assignment Step Linkage";
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.teF2PercentMethod;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(551, 24);
            this.layoutControlItem26.Text = "F2 % Step #";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(88, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(551, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(554, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.teF2AssayStepMethod;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(551, 24);
            this.layoutControlItem24.Text = "F2 Test Step #";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.teF2BalanceMethod;
            this.layoutControlItem25.Location = new System.Drawing.Point(551, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(554, 24);
            this.layoutControlItem25.Text = "F2 Balance Step #";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 580);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(1153, 125);
            this.layoutControlGroup4.Text = "Customers List";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.norlavexTextGridList1;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(1129, 83);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // MedF2SetupMgmt
            // 
            this.Name = "MedF2SetupMgmt";
            this.ReportGroupName = "MedF2ProdPlugInConfig";
            this.Size = new System.Drawing.Size(1179, 810);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teF2PercentMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teF2BalanceMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teF2AssayStepMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgBalanceGas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgProductionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDefaultHighPressureFlag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDefaultReportAsMixed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDefaultMixFlag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teArSpecMaterialDescrption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teArSpecMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultMethodDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultMethodName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestSpecCurrentVersion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultTestSpecMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultTestSpecMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultTestSpecSourceName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultInstrumentDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedOrderActiveDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teN2SpecMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teN2SpecMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHFSpecMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHFSpecMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teF2SpecMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teF2SpecMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Private Fields

        /// <summary>
        /// Toolbar buttons with Ids 5, 6 and 7. The bar's MaxItemId is 8, one above the highest Id,
        /// and must stay above any Id added later.
        /// </summary>
        private BarLargeButtonItem blbiReports;
        private BarLargeButtonItem blbiChangeSetup;
        private BarLargeButtonItem blbiEditCustomerList;
        /// <summary>
        /// Hosts every editor and the customer grid, docked to fill the main tab page. Its root
        /// group holds the properties group above and the customers group below.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Gas specification editors, paired as material number and description; ConfigureData
        /// fills them from the matching configuration properties.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teN2SpecMaterialDescription;
        private DevExpress.XtraEditors.TextEdit teN2SpecMaterialNumber;
        private DevExpress.XtraEditors.TextEdit teHFSpecMaterialDescription;
        private DevExpress.XtraEditors.TextEdit teHFSpecMaterialNumber;
        private DevExpress.XtraEditors.TextEdit teF2SpecMaterialDescription;
        private DevExpress.XtraEditors.TextEdit teF2SpecMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit teClosedOrderActiveDays;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        /// <summary>
        /// Customer list grid, created with a null Connection and SessionID 0 and bound on the
        /// first ConfigureData pass.
        /// </summary>
        private ObreTia.Data.NORLAVEXTextGridList norlavexTextGridList1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        /// <summary>
        /// Default instrument, test specification and method editors, filled the same way as the
        /// gas pairs.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teDefaultInstrumentDescription;
        private DevExpress.XtraEditors.TextEdit teDefaultInstrumentName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.TextEdit teDefaultTestSpecSourceName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.TextEdit teDefaultTestSpecMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit teDefaultTestSpecMaterialDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit teTestSpecCurrentVersion;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit teDefaultMethodDescription;
        private DevExpress.XtraEditors.TextEdit teDefaultMethodName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TextEdit teArSpecMaterialDescrption;
        private DevExpress.XtraEditors.TextEdit teArSpecMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        /// <summary>
        /// Check editors for the default mix, high pressure and report-as-mixed flags.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceDefaultMixFlag;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.CheckEdit ceDefaultHighPressureFlag;
        private DevExpress.XtraEditors.CheckEdit ceDefaultReportAsMixed;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        /// <summary>
        /// The designer gives it only a two-column layout and no items; its items come from
        /// F2ProductionTypes each time ConfigureData runs.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgProductionType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        /// <summary>
        /// Holds two fixed boolean items: true for nitrogen and false for argon.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgBalanceGas;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        /// <summary>
        /// The three step-number editors sit in the step linkage group and show plain text values
        /// from the configuration.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teF2BalanceMethod;
        private DevExpress.XtraEditors.TextEdit teF2AssayStepMethod;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        /// <summary>
        /// Fills the cell to the right of the F2 Test Step editor, so the step linkage group keeps
        /// a two-by-two grid.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit teF2PercentMethod;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        #endregion
    }
}
