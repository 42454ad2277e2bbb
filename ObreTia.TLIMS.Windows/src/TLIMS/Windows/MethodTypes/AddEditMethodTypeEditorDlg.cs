/*
 * Provides the window for creating a new method type or editing an existing one, with its name and
 * description bound to a single MethodType instance. The constructor that takes a MethodType sets
 * edit mode and the record before ConfigureData runs, so binding, audit display and the title all
 * see edit mode. MethodType's validation reports empty fields through the error provider. Change
 * handlers are attached only once the form is shown.
 */
using System;
using System.Data.SqlClient;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.MethodTypes
{
    /// <summary>
    /// Dialog for adding or editing a Method Type.
    /// </summary>
    public class AddEditMethodTypeEditorDlg : BaseAddEditRecordDialog
    {
        #region Data Members

        /// <summary>
        /// The {0} placeholder is filled with the method type name by GetDialogTitle.
        /// </summary>
        private const string cs_DialogTitle_EditMode = "Editing Method Type {0}";
        private const string cs_DialogTitle_AddMode = "Create New Method Type";

        #endregion

        #region Constructors

        /// <summary>
        /// Configures no data: _CurrentMethodType stays a fresh empty MethodType and no control is
        /// bound.
        /// </summary>
        public AddEditMethodTypeEditorDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Add mode: IsEditMode is left unset and the default empty MethodType is bound.
        /// </summary>
        public AddEditMethodTypeEditorDlg(SqlConnection aConnection, int aSessionID) : base(aConnection, aSessionID)
        {
            InitializeComponent();
            ConfigureData();
        }

        public AddEditMethodTypeEditorDlg(SqlConnection aConnection, int aSessionID, MethodType aMethodTypeToEdit) : base(aConnection, aSessionID)
        {
            InitializeComponent();
            // The record and edit mode are set before ConfigureData because binding reads both.
            // Done the other way round, the empty default record would be bound and no audit info
            // would show.
            _CurrentMethodType = aMethodTypeToEdit;
            IsEditMode = true;
            ConfigureData();
        }

        #endregion

        #region Base Form Implementations

        protected override void ConfigureData()
        {
            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // The FormInitialized guard stops a second call from adding the record or the bindings
            // twice.
            if (!FormInitialized)
            {
                // Setting the type first gives the binding source its property list. Add then
                // makes the supplied instance its only item, so edits go straight into
                // CurrentMethodType.
                FormBindingSource.DataSource = typeof(MethodType);
                FormBindingSource.Add(_CurrentMethodType);

                teMethodTypeName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MethodTypeName", true, false));
                teMethodTypeDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MethodTypeDescription", true, false));

                // Audit history exists only for a stored record, so it is shown only in edit mode.
                if (IsEditMode == true)
                {
                    historyAuditInfo1.HistoryAuditRecord = _CurrentMethodType.AuditInformation;
                    LastModificationVisible = true;
                }

                // With the binding source as its data source, the error provider asks
                // MethodType.GetPropertyError for each bound property. An empty name, for example,
                // shows "The Method Type Name cannot be empty".
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
            }
        }

        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);

            // These handlers are attached after base Shown handling, so values loaded by binding
            // during construction do not pass through controls_EditValueChanged.
            this.teMethodTypeName.EditValueChanged += new EventHandler(controls_EditValueChanged);
            this.teMethodTypeDescription.EditValueChanged += new EventHandler(controls_EditValueChanged);
        }

        protected override void SetControlsReadOnly()
        {
            // Only the name is locked; the description stays editable.
            teMethodTypeName.Properties.ReadOnly = true;
        }

        protected override string GetDialogTitle()
        {
            // Starts from the current Text, which is the designer's "Add/Edit Method Type", and
            // keeps it in edit mode when the name is null or empty.
            string vReturnString = Text;

            if (IsEditMode == true)
            {
                if (CurrentMethodType.MethodTypeName != null && CurrentMethodType.MethodTypeName != string.Empty)
                {
                    // For example, the name "PH" gives "Editing Method Type PH".
                    vReturnString = String.Format(cs_DialogTitle_EditMode, CurrentMethodType.MethodTypeName);
                }
            }
            else
            {
                vReturnString = cs_DialogTitle_AddMode;
            }

            return vReturnString;
        }
        #endregion

        #region Components

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teMethodTypeDescription;
        private DevExpress.XtraEditors.TextEdit teMethodTypeName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciMethodTypeDescription;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        #endregion

        #region Properties

        /// <summary>
        /// Read-only access to the bound instance, which holds whatever the user has typed.
        /// </summary>
        public MethodType CurrentMethodType => _CurrentMethodType;
        private MethodType _CurrentMethodType = new MethodType();

        #endregion

        #region Methods - Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditMethodTypeEditorDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teMethodTypeDescription = new DevExpress.XtraEditors.TextEdit();
            this.teMethodTypeName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMethodTypeDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodTypeDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodTypeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMethodTypeDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(441, 239);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(361, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(435, 211);
            this.xtpMain.Text = "Method Type Properties";
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(497, 264);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(435, 211);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 261);
            this.pnlBottom.Size = new System.Drawing.Size(441, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(280, 7);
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
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teMethodTypeDescription);
            this.layoutControl1.Controls.Add(this.teMethodTypeName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(435, 211);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teMethodTypeDescription
            // 
            this.teMethodTypeDescription.Location = new System.Drawing.Point(135, 36);
            this.teMethodTypeDescription.MenuManager = this.bmBaseForm;
            this.teMethodTypeDescription.Name = "teMethodTypeDescription";
            this.teMethodTypeDescription.Properties.MaxLength = 50;
            this.teMethodTypeDescription.Size = new System.Drawing.Size(288, 20);
            this.teMethodTypeDescription.StyleController = this.layoutControl1;
            this.teMethodTypeDescription.TabIndex = 31;
            // 
            // teMethodTypeName
            // 
            this.teMethodTypeName.Location = new System.Drawing.Point(135, 12);
            this.teMethodTypeName.MenuManager = this.bmBaseForm;
            this.teMethodTypeName.Name = "teMethodTypeName";
            this.teMethodTypeName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teMethodTypeName.Properties.MaxLength = 15;
            this.teMethodTypeName.Size = new System.Drawing.Size(288, 20);
            this.teMethodTypeName.StyleController = this.layoutControl1;
            this.teMethodTypeName.TabIndex = 30;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lciMethodTypeDescription,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(435, 211);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teMethodTypeName;
            this.layoutControlItem1.CustomizationFormText = "Method Type Name";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(415, 24);
            this.layoutControlItem1.Text = "Method Type Name";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(119, 13);
            // 
            // lciMethodTypeDescription
            // 
            this.lciMethodTypeDescription.Control = this.teMethodTypeDescription;
            this.lciMethodTypeDescription.CustomizationFormText = "Method Type Description";
            this.lciMethodTypeDescription.Location = new System.Drawing.Point(0, 24);
            this.lciMethodTypeDescription.Name = "lciMethodTypeDescription";
            this.lciMethodTypeDescription.Size = new System.Drawing.Size(415, 24);
            this.lciMethodTypeDescription.Text = "Method Type Description";
            this.lciMethodTypeDescription.TextSize = new System.Drawing.Size(119, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(415, 143);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditMethodTypeEditorDlg
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(441, 323);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddEditMethodTypeEditorDlg";
            this.ScreenName = "AddEditMethodTypeEditorDlg";
            this.Text = "Add/Edit Method Type";
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teMethodTypeDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodTypeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMethodTypeDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
