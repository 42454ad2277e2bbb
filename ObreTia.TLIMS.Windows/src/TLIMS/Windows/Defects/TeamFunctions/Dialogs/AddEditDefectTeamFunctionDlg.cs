/*
 * A dialog for adding or editing one DefectFunction record, built on BaseAddEditRecordDialog. The
 * constructor chosen sets the mode: one taking a DefectFunction edits that object, while the other
 * edits a fresh default one. Each data constructor builds the controls, then ConfigureData binds
 * the name, description and system-flag editors to the current object through the form's binding
 * source, and then the title is computed from the mode and name. Callers read the result back
 * through CurrentDefectFunction.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.TeamFunctions.Types;
using ObreTia.TLIMS.Windows.Defects.TeamFunctions.Dialogs;
using ObreTia.TLIMS.Windows.Properties;
namespace ObreTia.TLIMS.Windows.Defects.TeamFunctions.Dialogs
{
    public class AddEditDefectTeamFunctionDlg : BaseAddEditRecordDialog
    {
        #region Designer Generated Code

        #region Private Member Fields Designer Generated

        private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl lcMain;
		private DevExpress.XtraEditors.CheckEdit ceIsSystem;
		private DevExpress.XtraEditors.TextEdit teDefaultDescription;
		private DevExpress.XtraEditors.TextEdit teFunctionName;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem lciFunctionName;
		private DevExpress.XtraLayout.LayoutControlItem lciDefaultDescription;
		private DevExpress.XtraLayout.LayoutControlItem lciIsSystem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		#endregion

		#endregion

		#region Constructors

		#region Constructor
		/// <summary>
		/// Builds the controls only; nothing is bound and the title stays the designer text.
		/// </summary>
		public AddEditDefectTeamFunctionDlg()
        {
            InitializeComponent();
        }
        #endregion

        #region Constructor
        public AddEditDefectTeamFunctionDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();
            ConfigureData();
            // The title is computed after binding; in add mode it is the add-mode resource string.
            this.Text = this.GetDialogTitle();

        }
        #endregion

        #region Constructor
        public AddEditDefectTeamFunctionDlg(SqlConnection aConnection, int aSessionID, DefectFunction aDefectFunction)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();
            // The object and IsEditMode must be set before ConfigureData, because binding adds
            // _CurrentDefectFunction to the binding source and reads IsEditMode; set afterwards,
            // the default object would be bound and no audit history shown.
            _CurrentDefectFunction = aDefectFunction;
            this.IsEditMode = true;
            ConfigureData();
            // If the edited object's FunctionName is null or empty, the designer text "Add/Edit
            // Defect Team Function" remains as the title.
            this.Text = this.GetDialogTitle();
        }
        #endregion

        #endregion

        #region Designer Generated Code

        #region Protected Methods Designer Generated

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #endregion

        #region Private Methods Designer Generated

        #region InitializeComponent
        /// <summary>
        /// The name editor forces upper case with at most 20 characters, the description allows 50,
        /// and the system check box is read-only, so users can see the flag but not change it here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditDefectTeamFunctionDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.ceIsSystem = new DevExpress.XtraEditors.CheckEdit();
            this.teDefaultDescription = new DevExpress.XtraEditors.TextEdit();
            this.teFunctionName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciFunctionName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefaultDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIsSystem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsSystem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFunctionName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFunctionName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(503, 240);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(422, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.lcMain);
            this.xtpMain.Size = new System.Drawing.Size(501, 238);
            this.xtpMain.Text = "Function Properties";
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(483, 243);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(483, 243);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 262);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(341, 7);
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
            this.barBaseForm.Visible = false;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            this.StatusBar.Visible = false;
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.ceIsSystem);
            this.lcMain.Controls.Add(this.teDefaultDescription);
            this.lcMain.Controls.Add(this.teFunctionName);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(316, 79, 250, 350);
            this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcMain.Root = this.layoutControlGroup1;
            this.lcMain.Size = new System.Drawing.Size(501, 238);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "Locked?";
            // 
            // ceIsSystem
            // 
            this.ceIsSystem.Location = new System.Drawing.Point(118, 91);
            this.ceIsSystem.MenuManager = this.bmBaseForm;
            this.ceIsSystem.Name = "ceIsSystem";
            this.ceIsSystem.Properties.Caption = "System Only";
            this.ceIsSystem.Properties.ReadOnly = true;
            this.ceIsSystem.Size = new System.Drawing.Size(359, 19);
            this.ceIsSystem.StyleController = this.lcMain;
            this.ceIsSystem.TabIndex = 6;
            // 
            // teDefaultDescription
            // 
            this.teDefaultDescription.Location = new System.Drawing.Point(118, 67);
            this.teDefaultDescription.MenuManager = this.bmBaseForm;
            this.teDefaultDescription.Name = "teDefaultDescription";
            this.teDefaultDescription.Properties.MaxLength = 50;
            this.teDefaultDescription.Size = new System.Drawing.Size(359, 20);
            this.teDefaultDescription.StyleController = this.lcMain;
            this.teDefaultDescription.TabIndex = 5;
            // 
            // teFunctionName
            // 
            this.teFunctionName.Location = new System.Drawing.Point(118, 43);
            this.teFunctionName.MenuManager = this.bmBaseForm;
            this.teFunctionName.Name = "teFunctionName";
            this.teFunctionName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teFunctionName.Properties.MaxLength = 20;
            this.teFunctionName.Size = new System.Drawing.Size(359, 20);
            this.teFunctionName.StyleController = this.lcMain;
            this.teFunctionName.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(501, 238);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciFunctionName
            // 
            this.lciFunctionName.Control = this.teFunctionName;
            this.lciFunctionName.CustomizationFormText = "Function Name";
            this.lciFunctionName.Location = new System.Drawing.Point(0, 0);
            this.lciFunctionName.Name = "lciFunctionName";
            this.lciFunctionName.Size = new System.Drawing.Size(457, 24);
            this.lciFunctionName.Text = "Function Name";
            this.lciFunctionName.TextSize = new System.Drawing.Size(91, 13);
            // 
            // lciDefaultDescription
            // 
            this.lciDefaultDescription.Control = this.teDefaultDescription;
            this.lciDefaultDescription.CustomizationFormText = "Default Description";
            this.lciDefaultDescription.Location = new System.Drawing.Point(0, 24);
            this.lciDefaultDescription.Name = "lciDefaultDescription";
            this.lciDefaultDescription.Size = new System.Drawing.Size(457, 24);
            this.lciDefaultDescription.Text = "Default Description";
            this.lciDefaultDescription.TextSize = new System.Drawing.Size(91, 13);
            // 
            // lciIsSystem
            // 
            this.lciIsSystem.Control = this.ceIsSystem;
            this.lciIsSystem.CustomizationFormText = "System Locked?";
            this.lciIsSystem.Location = new System.Drawing.Point(0, 48);
            this.lciIsSystem.Name = "lciIsSystem";
            this.lciIsSystem.Size = new System.Drawing.Size(457, 23);
            this.lciIsSystem.Text = "System Locked?";
            this.lciIsSystem.TextSize = new System.Drawing.Size(91, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 114);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(481, 104);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFunctionName,
            this.lciDefaultDescription,
            this.lciIsSystem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(481, 114);
            this.layoutControlGroup2.Text = "Function Properties";
            // 
            // AddEditDefectTeamFunctionDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(503, 323);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(368, 375);
            this.Name = "AddEditDefectTeamFunctionDlg";
            this.ScreenName = "AddEditDefectTeamFunctionDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add/Edit Defect Team Function";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceIsSystem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFunctionName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFunctionName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #endregion

        #endregion

        #region Public Properties

        /// <summary>
        /// Returns the same instance the editors are bound to, not a copy.
        /// </summary>
        public DefectFunction CurrentDefectFunction
        {
            get { return _CurrentDefectFunction; }
        }

        #endregion

        #region Private Member Fields

        /// <summary>
        /// Starts as a new DefectFunction so add mode binds an empty record; the edit constructor
        /// replaces it before binding.
        /// </summary>
        private DefectFunction _CurrentDefectFunction = new DefectFunction();

        #endregion

        #region Public / Protected Methods

        #region ConfigureData

        protected override void ConfigureData()
        {
            this.BindControlsToComponent();
        }

        #endregion

        #region BindControlsToComponent

        protected override void BindControlsToComponent()
        {
            // Runs only while FormInitialized is false, so a later call attaches no second set of
            // handlers or bindings.
            if (!this.FormInitialized)
            {
                // Hook up to the edit value changed event so we can tell whether the user has modified any
                // of the associated fields...
                teFunctionName.EditValueChanged += new EventHandler(controls_EditValueChanged);
                // Only the two text editors get the change handler; the read-only check box has
                // none.
                teDefaultDescription.EditValueChanged += new EventHandler(controls_EditValueChanged);

                // Now, bind the component...
                this.FormBindingSource.DataSource = typeof(DefectFunction);
                // Setting DataSource to the type first gives the source its property list; Add
                // then makes the current object the item the bindings below edit.
                this.FormBindingSource.Add(this._CurrentDefectFunction);

                // Add controls to databindings collection now...
                teFunctionName.DataBindings.Add(this.GetNewEditValueBinding("EditValue",
                  this.FormBindingSource, "FunctionName", true, false));

                teDefaultDescription.DataBindings.Add(this.GetNewEditValueBinding("EditValue",
                 this.FormBindingSource, "DefaultDescription", true, false));

                ceIsSystem.DataBindings.Add(this.GetNewEditValueBinding("EditValue",
                 this.FormBindingSource, "IsSystem", true, false));

                // Audit history comes from the object's AuditInformation and is shown only when
                // editing.
                if (this.IsEditMode)
                {
                    this.historyAuditInfo1.HistoryAuditRecord = CurrentDefectFunction.AuditInformation;
                    this.LastModificationVisible = true;
                }

                // Associate the DevExpress DXErrorProvider with our form's binding source.
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                // Ties the error provider to the binding source so errors show beside the bound
                // editors on this form.
                this.FormDXErrorProvider.ContainerControl = this;
            }
        }
        #endregion

        #region SetControlsReadOnly
        protected override void SetControlsReadOnly()
        {
            // Only the name is locked; the description stays editable.
            teFunctionName.Properties.ReadOnly = true;
        }
        #endregion

        #region GetDialogTitle

        protected override string GetDialogTitle()
        {
            string RetVal = this.Text;

            // With FunctionName "PAINT" in edit mode, the edit-mode resource is formatted with
            // "PAINT"; an empty name keeps the current Text; add mode always uses the add-mode
            // resource.
            if (this.IsEditMode)
            {
                if (!String.IsNullOrEmpty(this.CurrentDefectFunction.FunctionName))
                {
                    RetVal = String.Format(Properties.Resources.AddEditDefectTeamFunctionDlg_DialogTitle_EditMode,
                      this.CurrentDefectFunction.FunctionName);
                }
            }
            else
            {
                RetVal = Properties.Resources.AddEditDefectTeamFunctionDlg_DialogTitle_AddMode;
            }

            return RetVal;
        }

        #endregion

        #endregion
    }
}
