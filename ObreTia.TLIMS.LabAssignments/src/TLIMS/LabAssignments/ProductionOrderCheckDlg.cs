/*
 * Provides a dialog where a user enters a seven-digit production order number and sees whether a
 * lab assignment can be created for it. Pressing Enter in the order box or clicking its side
 * button calls RunProductionOrderCheck. That method asks the data library for a ProductionCheck,
 * stores it, and shows YES or NO, the active ID and the order's existing lab assignments. The
 * Validate button is enabled only when creation is allowed, and its OK result lets the caller read
 * CurrentProductionCheck. Checks run only if a constructor with a connection created the data
 * library.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Reports;
using System.Collections.Generic;
using ObreTia.TLIMS.Windows;
using ObreTia.TLIMS.Sampling;

namespace ObreTia.TLIMS.LabAssignments
{
	/// <summary>
	/// Dialog that checks a production order for lab assignments. CurrentProductionCheck holds the
	/// last successful check, so a caller can read it after the dialog closes with OK.
	/// </summary>
	public class ProductionOrderCheckDlg : BaseDataForm
    {
        /// <summary>
        /// Display text written to the read-only teCanCreate box from the CanCreate flag.
        /// </summary>
        const string cs_YES = "YES";
        const string cs_NO = "NO";

        private LabAssignmentDataLibrary _LabAssignmentDataLib;
        /// <summary>
        /// Replaced on every check that gets past the input guard, and null before any check or
        /// after a lookup that returned null.
        /// </summary>
        private ProductionCheck _CurrentProductionCheck;

        /// <summary>
        /// Holds the result of the last check run, which need not match the number currently typed
        /// in the box.
        /// </summary>
        public ProductionCheck CurrentProductionCheck { get { return this._CurrentProductionCheck; } }

        /// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		public PanelControl pnlBottom;
		public SimpleButton btnCancel;
		/// <summary>
		/// Labelled Validate, with DialogResult OK; it starts disabled, so the dialog cannot be
		/// accepted until a check reports CanCreate.
		/// </summary>
		public SimpleButton btnOK;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMain;
        private TextEdit teActiveLabAssignmentID;
        private TextEdit teCanCreate;
        /// <summary>
        /// Masked to seven digits with MaxLength 7; its single editor button and the Enter key both
        /// start a check.
        /// </summary>
        private ButtonEdit beProductionOrder;
        private DevExpress.XtraLayout.LayoutControlItem lciProductionOrder;
        private DevExpress.XtraLayout.LayoutControlItem lciCanCreate;
        private DevExpress.XtraLayout.LayoutControlItem lciActiveID;
        /// <summary>
        /// Shows the existing lab assignments of the checked order; it is filled only from a
        /// non-null check result.
        /// </summary>
        private BaseDataResultsGrid prodOrderLabAssignmentsList;
        private DevExpress.XtraLayout.LayoutControlGroup lcgExistingLabAssignments;
        private DevExpress.XtraLayout.LayoutControlItem lciLabAssignmentList;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;

		/// <summary>
		/// Leaves the data library null, so RunProductionOrderCheck returns without doing anything.
		/// </summary>
		public ProductionOrderCheckDlg() : base()
		{
            InitializeComponent();
        }

        /// <summary>
        /// Unlike the parameterless constructor, this sets up the data library, so checks can run.
        /// </summary>
        public ProductionOrderCheckDlg(SqlConnection AConnection) : base(AConnection)
        {
            InitializeComponent();
            this.ConfigureData();
        }

        /// <summary>
        /// Same as the connection-only constructor, but the library is also given this session ID.
        /// </summary>
        public ProductionOrderCheckDlg(SqlConnection AConnection, Int32 aSessionID) : base(AConnection)
        {
            InitializeComponent();
            // SessionID must be set before ConfigureData, because the library copies it when it is
            // created.
            this.SessionID = aSessionID;
            this.ConfigureData();
        }

        private void ConfigureData()
        {
            // Creates the data library only once and only when a connection exists. Without a
            // connection every check is silently skipped.
            if ((Connection != null) && (_LabAssignmentDataLib == null))
            {
                // SessionID is an integer copied by value, so changing the form's SessionID
                // afterwards does not reach this library.
                _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
                _LabAssignmentDataLib.SessionID = this.SessionID;
            }
        }

        private void beProductionOrder_KeyDown(object sender, KeyEventArgs e)
        {
            // The mask limits the entry to seven digits. A null EditValue means nothing has been
            // entered, so no check runs.
            if ((e.KeyCode == Keys.Return) && (beProductionOrder.EditValue != null))
            {
                // The masked value is passed as text, for example 1234567 becomes "1234567"; an
                // empty string is rejected in RunProductionOrderCheck.
                RunProductionOrderCheck(beProductionOrder.EditValue.ToString());
            }
        }

        /// <summary>
        /// Gives a mouse path to the same check that Enter triggers in beProductionOrder_KeyDown.
        /// </summary>
        private void beProductionOrder_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (beProductionOrder.EditValue != null)
            {
                RunProductionOrderCheck(beProductionOrder.EditValue.ToString());
            }
        }

        /// <summary>
        /// Returns without changing anything when the number is empty or no data library exists, so
        /// the previous result and fields stay on screen.
        /// </summary>
        private void RunProductionOrderCheck(string aProductionOrderNumberToCheck)
        {
            if (!string.IsNullOrEmpty(aProductionOrderNumberToCheck) && (_LabAssignmentDataLib != null))
            {
                // Clears the previous result first, so a failed lookup leaves the property null
                // instead of showing a stale order.
                if (_CurrentProductionCheck != null)
                {
                    _CurrentProductionCheck = null;
                }

                // The library decides both CanCreate and which rows go into
                // ProductionLabAssignments; this dialog only displays them.
                _CurrentProductionCheck = _LabAssignmentDataLib.CheckLabAssignmentsForProductionOrder(aProductionOrderNumberToCheck);

                // On a null result the fields are cleared and the OK button is disabled; the grid
                // keeps its previous rows.
                if (_CurrentProductionCheck != null)
                {
                    // For example, CanCreate true shows YES, enables Validate and focuses it;
                    // false shows NO, disables it and returns focus to the order box.
                    if (_CurrentProductionCheck.CanCreate)
                    {
                        teCanCreate.EditValue = cs_YES;
                    }
                    else
                    {
                        teCanCreate.EditValue = cs_NO;
                    }

                    // The ID is shown as returned, and a missing value leaves the field blank.
                    teActiveLabAssignmentID.EditValue = _CurrentProductionCheck.ActiveLabAssignmentID;

                    // The grid's rows are replaced by the result's ProductionLabAssignments table.
                    prodOrderLabAssignmentsList.AssignResultsTable(_CurrentProductionCheck.ProductionLabAssignments);

                    // If we can create then the OK button should be set to that so a user hitting the enter button will close the form.
                    btnOK.Enabled = _CurrentProductionCheck.CanCreate;
                    // When creation is not allowed, focus goes back to the order box with its text
                    // selected, so the next number typed replaces it.
                    if (_CurrentProductionCheck.CanCreate)
                    {
                        // With Validate focused, a second Enter presses it and its OK DialogResult
                        // closes the dialog.
                        btnOK.Focus();
                    }
                    else
                    {
                        lcMain.ActiveControl = beProductionOrder;
                        beProductionOrder.SelectAll();
                    }
                }
                else
                {
                    teCanCreate.EditValue = null;
                    teActiveLabAssignmentID.EditValue = null;
                    // Keeps the dialog from being accepted while CurrentProductionCheck is null.
                    btnOK.Enabled = false;
                }
            }
        }
        /// <summary>
        /// Set the focus AFTER it has been shown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ProductionOrderCheckDlg_Shown(object sender, EventArgs e)
        {
            // Focus is set here rather than in the constructor because the layout control's active
            // control only takes effect once the form is visible.
            lcMain.ActiveControl = beProductionOrder;
        }
        #region Methods
        /// <summary>
        /// Disposes designer components and then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// True when called through Dispose(); on the finalizer path only the base cleanup
			// runs.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs on both paths so the base form can release what it owns.
			base.Dispose( disposing );
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionOrderCheckDlg));
			this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.prodOrderLabAssignmentsList = new ObreTia.Data.BaseDataResultsGrid();
            this.teActiveLabAssignmentID = new DevExpress.XtraEditors.TextEdit();
            this.teCanCreate = new DevExpress.XtraEditors.TextEdit();
            this.beProductionOrder = new DevExpress.XtraEditors.ButtonEdit();
            this.lcgMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgExistingLabAssignments = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciLabAssignmentList = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciProductionOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCanCreate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciActiveID = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teActiveLabAssignmentID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCanCreate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProductionOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgExistingLabAssignments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLabAssignmentList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCanCreate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActiveID)).BeginInit();
            this.SuspendLayout();
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnCancel);
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 407);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(610, 39);
            this.pnlBottom.TabIndex = 5;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(530, 7);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Enabled = false;
            this.btnOK.Location = new System.Drawing.Point(449, 7);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "Validate";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.prodOrderLabAssignmentsList);
            this.lcMain.Controls.Add(this.teActiveLabAssignmentID);
            this.lcMain.Controls.Add(this.teCanCreate);
            this.lcMain.Controls.Add(this.beProductionOrder);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 22);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(499, 102, 250, 350);
            this.lcMain.Root = this.lcgMain;
            this.lcMain.Size = new System.Drawing.Size(610, 385);
            this.lcMain.TabIndex = 6;
            this.lcMain.Text = "layoutControl1";
            // 
            // prodOrderLabAssignmentsList
            // 
            this.prodOrderLabAssignmentsList.ApplicationName = "";
            this.prodOrderLabAssignmentsList.AutoHideHiddenDataColumns = true;
            this.prodOrderLabAssignmentsList.ChildMenuBarName = "";
            this.prodOrderLabAssignmentsList.Connection = null;
            this.prodOrderLabAssignmentsList.GroupPanelVisible = false;
            this.prodOrderLabAssignmentsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("prodOrderLabAssignmentsList.HiddenFields")));
            this.prodOrderLabAssignmentsList.LanguageSelect = "ObreTia.en.Resource";
            this.prodOrderLabAssignmentsList.Location = new System.Drawing.Point(24, 134);
            this.prodOrderLabAssignmentsList.MenuBarVisible = true;
            this.prodOrderLabAssignmentsList.Name = "prodOrderLabAssignmentsList";
            this.prodOrderLabAssignmentsList.ReportGroupName = null;
            this.prodOrderLabAssignmentsList.ScreenName = "";
            this.prodOrderLabAssignmentsList.SelectedFieldName = "Selected";
            this.prodOrderLabAssignmentsList.SessionID = 0;
            this.prodOrderLabAssignmentsList.ShowImageColumnAsPictureEdit = false;
            this.prodOrderLabAssignmentsList.ShowViewCaption = false;
            this.prodOrderLabAssignmentsList.Size = new System.Drawing.Size(562, 227);
            this.prodOrderLabAssignmentsList.StatusBarVisible = false;
            this.prodOrderLabAssignmentsList.TabIndex = 7;
            this.prodOrderLabAssignmentsList.ViewCaption = "";
            // 
            // teActiveLabAssignmentID
            // 
            this.teActiveLabAssignmentID.Location = new System.Drawing.Point(403, 67);
            this.teActiveLabAssignmentID.MenuManager = this.bmBaseForm;
            this.teActiveLabAssignmentID.Name = "teActiveLabAssignmentID";
            this.teActiveLabAssignmentID.Properties.ReadOnly = true;
            this.teActiveLabAssignmentID.Size = new System.Drawing.Size(183, 20);
            this.teActiveLabAssignmentID.StyleController = this.lcMain;
            this.teActiveLabAssignmentID.TabIndex = 6;
            // 
            // teCanCreate
            // 
            this.teCanCreate.Location = new System.Drawing.Point(121, 67);
            this.teCanCreate.MenuManager = this.bmBaseForm;
            this.teCanCreate.Name = "teCanCreate";
            this.teCanCreate.Properties.ReadOnly = true;
            this.teCanCreate.Size = new System.Drawing.Size(181, 20);
            this.teCanCreate.StyleController = this.lcMain;
            this.teCanCreate.TabIndex = 5;
            // 
            // beProductionOrder
            // 
            this.beProductionOrder.Location = new System.Drawing.Point(121, 43);
            this.beProductionOrder.MenuManager = this.bmBaseForm;
            this.beProductionOrder.Name = "beProductionOrder";
            this.beProductionOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "Check to see if Production Order # exists", null, null, true)});
            this.beProductionOrder.Properties.Mask.BeepOnError = true;
            this.beProductionOrder.Properties.Mask.EditMask = "0000000";
            this.beProductionOrder.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.beProductionOrder.Properties.MaxLength = 7;
            this.beProductionOrder.Size = new System.Drawing.Size(465, 20);
            this.beProductionOrder.StyleController = this.lcMain;
            this.beProductionOrder.TabIndex = 4;
            this.beProductionOrder.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beProductionOrder_ButtonPressed);
            this.beProductionOrder.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beProductionOrder_KeyDown);
            // 
            // lcgMain
            // 
            this.lcgMain.CustomizationFormText = "Root";
            this.lcgMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgMain.GroupBordersVisible = false;
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgExistingLabAssignments,
            this.layoutControlGroup3});
            this.lcgMain.Location = new System.Drawing.Point(0, 0);
            this.lcgMain.Name = "lcgMain";
            this.lcgMain.Size = new System.Drawing.Size(610, 385);
            this.lcgMain.Text = "lcgMain";
            this.lcgMain.TextVisible = false;
            // 
            // lcgExistingLabAssignments
            // 
            this.lcgExistingLabAssignments.CustomizationFormText = "Existing Lab Assignments for Production Order";
            this.lcgExistingLabAssignments.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciLabAssignmentList});
            this.lcgExistingLabAssignments.Location = new System.Drawing.Point(0, 91);
            this.lcgExistingLabAssignments.Name = "lcgExistingLabAssignments";
            this.lcgExistingLabAssignments.Size = new System.Drawing.Size(590, 274);
            this.lcgExistingLabAssignments.Text = "Existing Lab Assignments for Production Order";
            // 
            // lciLabAssignmentList
            // 
            this.lciLabAssignmentList.Control = this.prodOrderLabAssignmentsList;
            this.lciLabAssignmentList.CustomizationFormText = "Production Results";
            this.lciLabAssignmentList.Location = new System.Drawing.Point(0, 0);
            this.lciLabAssignmentList.Name = "lciLabAssignmentList";
            this.lciLabAssignmentList.Size = new System.Drawing.Size(566, 231);
            this.lciLabAssignmentList.Text = "Production Results";
            this.lciLabAssignmentList.TextLocation = DevExpress.Utils.Locations.Right;
            this.lciLabAssignmentList.TextSize = new System.Drawing.Size(0, 0);
            this.lciLabAssignmentList.TextToControlDistance = 0;
            this.lciLabAssignmentList.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Production Order Check Properties";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciProductionOrder,
            this.lciCanCreate,
            this.lciActiveID});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(590, 91);
            this.layoutControlGroup3.Text = "Production Order Check Properties";
            // 
            // lciProductionOrder
            // 
            this.lciProductionOrder.Control = this.beProductionOrder;
            this.lciProductionOrder.CustomizationFormText = "Production Order #";
            this.lciProductionOrder.Location = new System.Drawing.Point(0, 0);
            this.lciProductionOrder.Name = "lciProductionOrder";
            this.lciProductionOrder.Size = new System.Drawing.Size(566, 24);
            this.lciProductionOrder.Text = "Production Order #";
            this.lciProductionOrder.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciCanCreate
            // 
            this.lciCanCreate.Control = this.teCanCreate;
            this.lciCanCreate.CustomizationFormText = "Can Create?";
            this.lciCanCreate.Location = new System.Drawing.Point(0, 24);
            this.lciCanCreate.Name = "lciCanCreate";
            this.lciCanCreate.Size = new System.Drawing.Size(282, 24);
            this.lciCanCreate.Text = "Can Create?";
            this.lciCanCreate.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciActiveID
            // 
            this.lciActiveID.Control = this.teActiveLabAssignmentID;
            this.lciActiveID.CustomizationFormText = "Active ID #?";
            this.lciActiveID.Location = new System.Drawing.Point(282, 24);
            this.lciActiveID.Name = "lciActiveID";
            this.lciActiveID.Size = new System.Drawing.Size(284, 24);
            this.lciActiveID.Text = "Active ID #?";
            this.lciActiveID.TextSize = new System.Drawing.Size(93, 13);
            // 
            // ProductionOrderCheckDlg
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            this.ClientSize = new System.Drawing.Size(610, 469);
            this.Controls.Add(this.lcMain);
            this.Controls.Add(this.pnlBottom);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ProductionOrderCheckDlg";
            this.ReportGroupName = "ProductionOrderLabAssignments";
            this.ScreenName = "ProductionOrderCheckDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Production Order Check";
            this.Shown += new System.EventHandler(this.ProductionOrderCheckDlg_Shown);
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.lcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teActiveLabAssignmentID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCanCreate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProductionOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgExistingLabAssignments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLabAssignmentList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCanCreate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActiveID)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

    }
}
