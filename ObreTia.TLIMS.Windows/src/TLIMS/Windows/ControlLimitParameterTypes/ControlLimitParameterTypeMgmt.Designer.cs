using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObreTia.TLIMS.Windows.ControlLimitParameterTypes
{
    partial class ControlLimitParameterTypeMgmt
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlLimitParameterTypeMgmt));
            this.bmMain = new DevExpress.XtraBars.BarManager();
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.blbiAdd = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEdit = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDelete = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barStatusMain = new DevExpress.XtraBars.Bar();
            this.bsiSelectedCLParamTypeNameTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedCLParamTypeName = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.ilLarge = new System.Windows.Forms.ImageList();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpParameterTypes = new DevExpress.XtraTab.XtraTabPage();
            this.xtpAuditHistory = new DevExpress.XtraTab.XtraTabPage();
            this.controlLimitParameterTypesAuditsList1 = new ObreTia.TLIMS.Windows.ControlLimitParameterTypes.ControlLimitParameterTypesAuditsList();
            this.controlLimitParameterTypesList1 = new ObreTia.TLIMS.Windows.ControlLimitParameterTypes.ControlLimitParameterTypesList();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpParameterTypes.SuspendLayout();
            this.xtpAuditHistory.SuspendLayout();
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
            this.bsiSelectedCLParamTypeNameTitle,
            this.bsiSelectedCLParamTypeName});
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
            this.blbiAdd.Caption = "Add CL Param Type";
            this.blbiAdd.Id = 0;
            this.blbiAdd.LargeImageIndex = 2;
            this.blbiAdd.Name = "blbiAdd";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Add Control Limit Parameter Type";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>CREATE</b> a new <i>Control Limit Parameter Type</i> object. " +
                " CL Parameter Types are used to firther define <i><b>MSA Library </b></i> prope" +
                "rties.";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "NOTE: <i>Control Limit Parameter Types</i> are unified across all QC Labs.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.blbiAdd.SuperTip = superToolTip1;
            this.blbiAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAdd_ItemClick);
            // 
            // blbiEdit
            // 
            this.blbiEdit.Caption = "Edit CL Param Type";
            this.blbiEdit.Id = 1;
            this.blbiEdit.LargeImageIndex = 1;
            this.blbiEdit.Name = "blbiEdit";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Edit Control Limit Parameter Type";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>EDIT</b> the <b>SELECTED</b> <i>Control Limit Parameter Typ" +
                "e</i> object. ";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "NOTE: <i>CL Parameter Types</i> are unified across all QC Labs.";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.blbiEdit.SuperTip = superToolTip2;
            this.blbiEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEdit_ItemClick);
            // 
            // blbiDelete
            // 
            this.blbiDelete.Caption = "Delete CL Param Type";
            this.blbiDelete.Id = 2;
            this.blbiDelete.LargeImageIndex = 0;
            this.blbiDelete.Name = "blbiDelete";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "Delete Control Limit Parameter Type";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>REMOVE</b> the <b>SELECTED</b> <i>Control Limit Parameter " +
                "Type</i> object. ";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "NOTE: <i>CL Parameter Types</i> are unified across all QC Labs.";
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
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedCLParamTypeNameTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedCLParamTypeName)});
            this.barStatusMain.OptionsBar.AllowQuickCustomization = false;
            this.barStatusMain.OptionsBar.DrawDragBorder = false;
            this.barStatusMain.OptionsBar.UseWholeRow = true;
            this.barStatusMain.Text = "Status bar";
            // 
            // bsiSelectedCLParamTypeNameTitle
            // 
            this.bsiSelectedCLParamTypeNameTitle.Caption = "Selected CL Param Name:";
            this.bsiSelectedCLParamTypeNameTitle.Id = 3;
            this.bsiSelectedCLParamTypeNameTitle.Name = "bsiSelectedCLParamTypeNameTitle";
            this.bsiSelectedCLParamTypeNameTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedCLParamTypeName
            // 
            this.bsiSelectedCLParamTypeName.Caption = "N/A";
            this.bsiSelectedCLParamTypeName.Id = 4;
            this.bsiSelectedCLParamTypeName.Name = "bsiSelectedCLParamTypeName";
            this.bsiSelectedCLParamTypeName.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(546, 56);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 368);
            this.barDockControlBottom.Size = new System.Drawing.Size(546, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 56);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 312);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(546, 56);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 312);
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.ilLarge.Images.SetKeyName(0, "CLParamTypeDelete.ico");
            this.ilLarge.Images.SetKeyName(1, "CLParamTypeEdit.ico");
            this.ilLarge.Images.SetKeyName(2, "CLParamTypeAdd.ico");
            this.ilLarge.Images.SetKeyName(3, "CLParamTypeNew.ico");
            this.ilLarge.Images.SetKeyName(4, "CLParameterType.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpParameterTypes;
            this.xtcMain.Size = new System.Drawing.Size(546, 312);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpParameterTypes,
            this.xtpAuditHistory});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpParameterTypes
            // 
            this.xtpParameterTypes.Controls.Add(this.controlLimitParameterTypesList1);
            this.xtpParameterTypes.Name = "xtpParameterTypes";
            this.xtpParameterTypes.Size = new System.Drawing.Size(540, 284);
            this.xtpParameterTypes.Text = "Parameter Types";
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Controls.Add(this.controlLimitParameterTypesAuditsList1);
            this.xtpAuditHistory.Name = "xtpAuditHistory";
            this.xtpAuditHistory.Size = new System.Drawing.Size(540, 284);
            this.xtpAuditHistory.Text = "Audit History";
            // 
            // controlLimitParameterTypesAuditsList1
            // 
            this.controlLimitParameterTypesAuditsList1.ApplicationName = "";
            this.controlLimitParameterTypesAuditsList1.AutoHideHiddenDataColumns = true;
            this.controlLimitParameterTypesAuditsList1.Connection = null;
            this.controlLimitParameterTypesAuditsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.controlLimitParameterTypesAuditsList1.GroupPanelVisible = true;
            this.controlLimitParameterTypesAuditsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("controlLimitParameterTypesAuditsList1.HiddenFields")));
            this.controlLimitParameterTypesAuditsList1.LanguageSelect = "ObreTia.en.Resource";
            this.controlLimitParameterTypesAuditsList1.Location = new System.Drawing.Point(0, 0);
            this.controlLimitParameterTypesAuditsList1.MenuBarVisible = true;
            this.controlLimitParameterTypesAuditsList1.Name = "controlLimitParameterTypesAuditsList1";
            this.controlLimitParameterTypesAuditsList1.ReportGroupName = null;
            this.controlLimitParameterTypesAuditsList1.ScreenName = "";
            this.controlLimitParameterTypesAuditsList1.SessionID = 0;
            this.controlLimitParameterTypesAuditsList1.ShowImageColumnAsPictureEdit = false;
            this.controlLimitParameterTypesAuditsList1.ShowViewCaption = false;
            this.controlLimitParameterTypesAuditsList1.Size = new System.Drawing.Size(540, 284);
            this.controlLimitParameterTypesAuditsList1.StatusBarVisible = true;
            this.controlLimitParameterTypesAuditsList1.TabIndex = 0;
            this.controlLimitParameterTypesAuditsList1.ViewCaption = "";
            // 
            // controlLimitParameterTypesList1
            // 
            this.controlLimitParameterTypesList1.ApplicationName = "";
            this.controlLimitParameterTypesList1.AutoHideHiddenDataColumns = true;
            this.controlLimitParameterTypesList1.Connection = null;
            this.controlLimitParameterTypesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.controlLimitParameterTypesList1.GroupPanelVisible = true;
            this.controlLimitParameterTypesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("controlLimitParameterTypesList1.HiddenFields")));
            this.controlLimitParameterTypesList1.LanguageSelect = "ObreTia.en.Resource";
            this.controlLimitParameterTypesList1.Location = new System.Drawing.Point(0, 0);
            this.controlLimitParameterTypesList1.MenuBarVisible = true;
            this.controlLimitParameterTypesList1.Name = "controlLimitParameterTypesList1";
            this.controlLimitParameterTypesList1.ReportGroupName = null;
            this.controlLimitParameterTypesList1.ScreenName = "";
            this.controlLimitParameterTypesList1.SessionID = 0;
            this.controlLimitParameterTypesList1.ShowActiveOnly = true;
            this.controlLimitParameterTypesList1.ShowImageColumnAsPictureEdit = false;
            this.controlLimitParameterTypesList1.ShowViewCaption = false;
            this.controlLimitParameterTypesList1.Size = new System.Drawing.Size(540, 284);
            this.controlLimitParameterTypesList1.StatusBarVisible = true;
            this.controlLimitParameterTypesList1.TabIndex = 0;
            this.controlLimitParameterTypesList1.ViewCaption = "";
            this.controlLimitParameterTypesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.controlLimitParameterTypesList1_DataRowChanged);
            // 
            // ControlLimitParameterTypeMgmt
            // 
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ControlLimitParameterTypeMgmt";
            this.Size = new System.Drawing.Size(546, 391);
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpParameterTypes.ResumeLayout(false);
            this.xtpAuditHistory.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager bmMain;
        private DevExpress.XtraBars.Bar barMainMenu;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAdd;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEdit;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDelete;
        private DevExpress.XtraBars.Bar barStatusMain;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedCLParamTypeNameTitle;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedCLParamTypeName;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpParameterTypes;
        private DevExpress.XtraTab.XtraTabPage xtpAuditHistory;
        private System.Windows.Forms.ImageList ilLarge;
        private ControlLimitParameterTypesList controlLimitParameterTypesList1;
        private ControlLimitParameterTypesAuditsList controlLimitParameterTypesAuditsList1;
    }
}
