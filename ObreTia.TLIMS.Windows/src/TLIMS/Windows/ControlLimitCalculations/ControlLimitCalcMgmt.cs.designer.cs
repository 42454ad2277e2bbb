using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;

using ObreTia;
using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraSplashScreen;
using System.Collections.Generic;

namespace ObreTia.TLIMS.Windows.ControlLimitCalculations
{
    /// <summary>
    /// Summary description for ControlLimitCalcMgmt.
    /// </summary>
    public class ControlLimitCalcMgmt : BaseControlPlugin
    {
        private ControlLimitCalculationDataLibrary _CLCalcDataLib;
        const string cs_DeleteCLCalc_Msg = "You are about to DELETE Control Limit Calculation: {0}. \n\nAre you sure you want to DELETE this Control Limit Calculation?";
        const string cs_DeleteMethodType_Title = "Delete Control Limit Calculation";
        const string cs_NA_Text = "N/A";

		private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarManager bmMain;
        private DevExpress.XtraBars.Bar barMainMenu;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAdd;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEdit;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDelete;
        private DevExpress.XtraBars.Bar barStatusMain;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedCLCalcNameTitle;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedCLCalcName;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ImageList ilLarge;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpCalculations;
        private DevExpress.XtraTab.XtraTabPage xtpAuditHistory;
        private ControlLimitCalculationsList controlLimitCalculationsList1;
        private ControlLimitCalculationAuditsList controlLimitCalculationAuditsList1;

        public ControlLimitCalcMgmt()
		{
			// This call is required by the Win Form Designer.
			InitializeComponent();
		}

		public override void Initialize()
		{
			base.Initialize ();

	        ConfigureData();

            EnableDisableMenuButtons(_CLCalcDataLib != null);

            // Set to first page
            this.xtcMain.SelectedTabPage = xtpCalculations;

        }

        #region Data Initialization

        // Attach to DB and load Data Control properties
        private void ConfigureData()
        {
            // Establish Connection to Database if it has not been set
            if (this.Connection != null)
            {
                // Verify Data Library has been set, and attempt to establish it if it has not
                if (_CLCalcDataLib == null)
                {
                    _CLCalcDataLib = new ControlLimitCalculationDataLibrary(Connection) { SessionID = SessionID };
                }

                // Connect child controls
                if (this.controlLimitCalculationsList1.Connection == null)
                {
                    this.controlLimitCalculationsList1.Connection = base.Connection;
                    this.controlLimitCalculationsList1.SessionID = base.SessionID;
                }

                if (this.controlLimitCalculationAuditsList1.Connection == null)
                {
                    this.controlLimitCalculationAuditsList1.Connection = base.Connection;
                    this.controlLimitCalculationAuditsList1.SessionID = base.SessionID;
                }

                this.controlLimitCalculationsList1.OpenRefreshData();

            }

        }

        #endregion // Data Initialization
        #region UI Events & Functions

        private void EnableDisableMenuButtons(bool isEnabled)
        {
            this.blbiAdd.Enabled = isEnabled;
            this.blbiDelete.Enabled = isEnabled;
            this.blbiEdit.Enabled = isEnabled;
        }

        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            bool isEnabled = _CLCalcDataLib != null;
            if(e.Page == xtpAuditHistory)
            {
                this.controlLimitCalculationAuditsList1.ChangeCLCalcName(this.controlLimitCalculationsList1.SelectedCLCalcName);

                isEnabled = false;
            }

            this.EnableDisableMenuButtons(isEnabled);

        }

        #endregion

        #region CL Calculation Event Methods

        private void AddControlLimitCalculation()
        {
            string msgError = string.Empty;
            AddEditControlLimitCalculationEditorDlg dlg = new AddEditControlLimitCalculationEditorDlg(this.Connection, this.SessionID);
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                if (this._CLCalcDataLib.AddControlLimitCalculation(dlg.CurrentCLCalculation, out msgError))
                {
                    this.controlLimitCalculationsList1.OpenRefreshData();
                    this.controlLimitCalculationsList1.LocateByColumnValue(this._CLCalcDataLib._tf_CLCalcName, dlg.CurrentCLCalculation.CLCalcName);
                    this.controlLimitCalculationsList1.gridView.MakeRowVisible(this.controlLimitCalculationsList1.gridView.FocusedRowHandle, true);
                }
                else
                {
                    ShowErrorMessage(msgError);
                }
            }

            dlg = null;

        }

        private void EditControlLimitCalculation()
        {
            string msgError = string.Empty;
            string CalcName = this.controlLimitCalculationsList1.SelectedCLCalcName;

            if (!string.IsNullOrEmpty(CalcName))
            {
                ControlLimitCalculation calc = this._CLCalcDataLib.GetControlLimitCalculation(CalcName);

                AddEditControlLimitCalculationEditorDlg dlg = new AddEditControlLimitCalculationEditorDlg(this.Connection, this.SessionID, calc);
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    if (this._CLCalcDataLib.UpdateControlLimitCalculation(dlg.CurrentCLCalculation, out msgError))
                    {
                        this.controlLimitCalculationsList1.OpenRefreshData();
                        this.controlLimitCalculationsList1.LocateByColumnValue(this._CLCalcDataLib._tf_CLCalcName, calc.CLCalcName);
                        this.controlLimitCalculationsList1.gridView.MakeRowVisible(this.controlLimitCalculationsList1.gridView.FocusedRowHandle, true);
                    }
                    else
                    {
                        ShowErrorMessage(msgError);
                    }
                }

                dlg = null;

            }

        }

        private void DeleteControlLimitCalculation()
        {
            string msgError = string.Empty;
            string CalcName = this.controlLimitCalculationsList1.SelectedCLCalcName;

            if (!string.IsNullOrEmpty(CalcName))
            {
                ControlLimitCalculation calc = this._CLCalcDataLib.GetControlLimitCalculation(CalcName);
                if (calc != null)
                {
                    if (XtraMessageBox.Show(string.Format(cs_DeleteCLCalc_Msg, calc.CLCalcName), cs_DeleteMethodType_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    {
                        if (this._CLCalcDataLib.DeleteControlLimitCalculation(calc, out msgError))
                        {
                            this.controlLimitCalculationsList1.OpenRefreshData();
                        }
                        else
                        {
                            ShowErrorMessage(msgError);
                        }
                    }

                    calc = null;
                }
            }

        }


        #endregion

        #region MENU / TOOLBAR BUTTON EVENTS & METHODS

        private void blbiAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddControlLimitCalculation();
        }

        private void blbiDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeleteControlLimitCalculation();

        }

        private void blbiEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditControlLimitCalculation();
        }

        private void controlLimitCalculationsList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (string.IsNullOrEmpty(this.controlLimitCalculationsList1.SelectedCLCalcName))
            {
                bsiSelectedCLCalcName.Caption = cs_NA_Text;
            }
            else
            {
                bsiSelectedCLCalcName.Caption = this.controlLimitCalculationsList1.SelectedCLCalcName;
            }
        }

        #endregion


        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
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
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlLimitCalcMgmt));
            this.bmMain = new DevExpress.XtraBars.BarManager();
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.blbiAdd = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEdit = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDelete = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barStatusMain = new DevExpress.XtraBars.Bar();
            this.bsiSelectedCLCalcNameTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedCLCalcName = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.ilLarge = new System.Windows.Forms.ImageList();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpAuditHistory = new DevExpress.XtraTab.XtraTabPage();
            this.controlLimitCalculationAuditsList1 = new ObreTia.TLIMS.Windows.ControlLimitCalculations.ControlLimitCalculationAuditsList();
            this.xtpCalculations = new DevExpress.XtraTab.XtraTabPage();
            this.controlLimitCalculationsList1 = new ObreTia.TLIMS.Windows.ControlLimitCalculations.ControlLimitCalculationsList();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpAuditHistory.SuspendLayout();
            this.xtpCalculations.SuspendLayout();
            this.SuspendLayout();
            // 
            // bmMain
            // 
            this.bmMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainMenu,
            this.barStatusMain});
            this.bmMain.DockControls.Add(this.barDockControlTop);
            this.bmMain.DockControls.Add(this.barDockControlBottom);
            this.bmMain.DockControls.Add(this.barDockControlLeft);
            this.bmMain.DockControls.Add(this.barDockControlRight);
            this.bmMain.Form = this;
            this.bmMain.HideBarsWhenMerging = false;
            this.bmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiAdd,
            this.blbiEdit,
            this.blbiDelete,
            this.bsiSelectedCLCalcNameTitle,
            this.bsiSelectedCLCalcName});
            this.bmMain.LargeImages = this.ilLarge;
            this.bmMain.MainMenu = this.barMainMenu;
            this.bmMain.MaxItemId = 5;
            this.bmMain.StatusBar = this.barStatusMain;
            // 
            // barMainMenu
            // 
            this.barMainMenu.BarName = "Main menu";
            this.barMainMenu.DockCol = 0;
            this.barMainMenu.DockRow = 0;
            this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDelete)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            this.barMainMenu.Text = "Main menu";
            // 
            // blbiAdd
            // 
            this.blbiAdd.Caption = "Add CL Calculation";
            this.blbiAdd.Id = 0;
            this.blbiAdd.LargeImageIndex = 2;
            this.blbiAdd.Name = "blbiAdd";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Add Control Limit Calculation";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>CREATE</b> a new <i>Control Limit Calculation</i> object. C" +
    "L Calculations are used to define how <i><b>Control Limits</b></i> are calculated" +
    ".";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "NOTE: <i>Control Limit Calculations</i> are unified across all QC Labs.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.blbiAdd.SuperTip = superToolTip1;
            this.blbiAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAdd_ItemClick);
            // 
            // blbiEdit
            // 
            this.blbiEdit.Caption = "Edit CL Calculation";
            this.blbiEdit.Id = 1;
            this.blbiEdit.LargeImageIndex = 1;
            this.blbiEdit.Name = "blbiEdit";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Edit Control Limit Calculation";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>EDIT</b> the <b>SELECTED</b> <i>Control Limit Calculation</" +
    "i> object. ";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "NOTE: <i>CL Calculations</i> are unified across all QC Labs.";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.blbiEdit.SuperTip = superToolTip2;
            this.blbiEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEdit_ItemClick);
            // 
            // blbiDelete
            // 
            this.blbiDelete.Caption = "Delete CL Calculation";
            this.blbiDelete.Id = 2;
            this.blbiDelete.LargeImageIndex = 0;
            this.blbiDelete.Name = "blbiDelete";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "Delete Control Limit Calculation";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>REMOVE</b> the <b>SELECTED</b> <i>Control Limit Calculation" +
    "</i> object. ";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "NOTE: <i>CL Calculations</i> are unified across all QC Labs.";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.blbiDelete.SuperTip = superToolTip3;
            this.blbiDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDelete_ItemClick);
            // 
            // barStatusMain
            // 
            this.barStatusMain.BarName = "Status bar";
            this.barStatusMain.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.barStatusMain.DockCol = 0;
            this.barStatusMain.DockRow = 0;
            this.barStatusMain.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.barStatusMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedCLCalcNameTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedCLCalcName)});
            this.barStatusMain.OptionsBar.AllowQuickCustomization = false;
            this.barStatusMain.OptionsBar.DrawDragBorder = false;
            this.barStatusMain.OptionsBar.UseWholeRow = true;
            this.barStatusMain.Text = "Status bar";
            // 
            // bsiSelectedCLCalcNameTitle
            // 
            this.bsiSelectedCLCalcNameTitle.Caption = "Selected CL Calc Name:";
            this.bsiSelectedCLCalcNameTitle.Id = 3;
            this.bsiSelectedCLCalcNameTitle.Name = "bsiSelectedCLCalcNameTitle";
            this.bsiSelectedCLCalcNameTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedCLCalcName
            // 
            this.bsiSelectedCLCalcName.Caption = "N/A";
            this.bsiSelectedCLCalcName.Id = 4;
            this.bsiSelectedCLCalcName.Name = "bsiSelectedCLCalcName";
            this.bsiSelectedCLCalcName.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(523, 56);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 300);
            this.barDockControlBottom.Size = new System.Drawing.Size(523, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 56);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 244);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(523, 56);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 244);
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.ilLarge.Images.SetKeyName(0, "ControlLimitCalculationsDelete.ico");
            this.ilLarge.Images.SetKeyName(1, "ControlLimitCalculationsEdit.ico");
            this.ilLarge.Images.SetKeyName(2, "ControlLimitCalculationsAdd.ico");
            this.ilLarge.Images.SetKeyName(3, "ControlLimitCalculationNew.ico");
            this.ilLarge.Images.SetKeyName(4, "ControlLimitCalculation.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpCalculations;
            this.xtcMain.Size = new System.Drawing.Size(523, 244);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpCalculations,
            this.xtpAuditHistory});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Controls.Add(this.controlLimitCalculationAuditsList1);
            this.xtpAuditHistory.Name = "xtpAuditHistory";
            this.xtpAuditHistory.Size = new System.Drawing.Size(517, 216);
            this.xtpAuditHistory.Text = "Audit History";
            // 
            // controlLimitCalculationAuditsList1
            // 
            this.controlLimitCalculationAuditsList1.ApplicationName = "";
            this.controlLimitCalculationAuditsList1.AutoHideHiddenDataColumns = true;
            this.controlLimitCalculationAuditsList1.Connection = null;
            this.controlLimitCalculationAuditsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.controlLimitCalculationAuditsList1.GroupPanelVisible = true;
            this.controlLimitCalculationAuditsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("controlLimitCalculationAuditsList1.HiddenFields")));
            this.controlLimitCalculationAuditsList1.LanguageSelect = "ObreTia.en.Resource";
            this.controlLimitCalculationAuditsList1.Location = new System.Drawing.Point(0, 0);
            this.controlLimitCalculationAuditsList1.MenuBarVisible = true;
            this.controlLimitCalculationAuditsList1.Name = "controlLimitCalculationAuditsList1";
            this.controlLimitCalculationAuditsList1.ReportGroupName = null;
            this.controlLimitCalculationAuditsList1.ScreenName = "";
            this.controlLimitCalculationAuditsList1.SessionID = 0;
            this.controlLimitCalculationAuditsList1.ShowImageColumnAsPictureEdit = false;
            this.controlLimitCalculationAuditsList1.ShowViewCaption = false;
            this.controlLimitCalculationAuditsList1.Size = new System.Drawing.Size(517, 216);
            this.controlLimitCalculationAuditsList1.StatusBarVisible = true;
            this.controlLimitCalculationAuditsList1.TabIndex = 0;
            this.controlLimitCalculationAuditsList1.ViewCaption = "";
            // 
            // xtpCalculations
            // 
            this.xtpCalculations.Controls.Add(this.controlLimitCalculationsList1);
            this.xtpCalculations.Name = "xtpCalculations";
            this.xtpCalculations.Size = new System.Drawing.Size(517, 216);
            this.xtpCalculations.Text = "Control Limit Calculations";
            // 
            // controlLimitCalculationsList1
            // 
            this.controlLimitCalculationsList1.ApplicationName = "";
            this.controlLimitCalculationsList1.AutoHideHiddenDataColumns = true;
            this.controlLimitCalculationsList1.Connection = null;
            this.controlLimitCalculationsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.controlLimitCalculationsList1.GroupPanelVisible = true;
            this.controlLimitCalculationsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("controlLimitCalculationsList1.HiddenFields")));
            this.controlLimitCalculationsList1.LanguageSelect = "ObreTia.en.Resource";
            this.controlLimitCalculationsList1.Location = new System.Drawing.Point(0, 0);
            this.controlLimitCalculationsList1.MenuBarVisible = true;
            this.controlLimitCalculationsList1.Name = "controlLimitCalculationsList1";
            this.controlLimitCalculationsList1.ReportGroupName = null;
            this.controlLimitCalculationsList1.ScreenName = "";
            this.controlLimitCalculationsList1.SessionID = 0;
            this.controlLimitCalculationsList1.ShowActiveOnly = true;
            this.controlLimitCalculationsList1.ShowImageColumnAsPictureEdit = false;
            this.controlLimitCalculationsList1.ShowViewCaption = false;
            this.controlLimitCalculationsList1.Size = new System.Drawing.Size(517, 216);
            this.controlLimitCalculationsList1.StatusBarVisible = true;
            this.controlLimitCalculationsList1.TabIndex = 0;
            this.controlLimitCalculationsList1.ViewCaption = "";
            this.controlLimitCalculationsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.controlLimitCalculationsList1_DataRowChanged);
            // 
            // ControlLimitCalcMgmt
            // 
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ControlLimitCalcMgmt";
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpAuditHistory.ResumeLayout(false);
            this.xtpCalculations.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
    }
}
