/*
 * A dialog for creating or editing one LabAnalysisType record. Each constructor that takes a
 * connection builds the controls and picks the record. For a new record it starts from a blank one
 * with a sort order one past the given value; for an edit it uses the caller's record and turns on
 * edit mode. It then calls ConfigureData. ConfigureData binds the name, sort order and
 * default-flag editors to the record through FormBindingSource and then sets the caption. The
 * change handler for the name and sort order editors is attached only when the form is shown.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;

#endregion

namespace ObreTia.TLIMS.Windows.AnalysisTypes
{
    /// <summary>
    /// Summary description for AddEditAnalysisTypeDlg.
    /// </summary>
    public class AddEditAnalysisTypeDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// GetDialogTitle replaces {0} with the record's AnalysisTypeName.
        /// </summary>
        private const String cs_DialogTitle_EditMode = "Editing Analysis Type {0}";
        private const String cs_DialogTitle_AddMode = "Create New Analysis Type";

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components;
        private global::DevExpress.XtraLayout.LayoutControl layoutControl1;
        private global::DevExpress.XtraEditors.TextEdit teAnalysisTypeName;
        private global::DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private global::DevExpress.XtraLayout.LayoutControlItem lciAnalysisTypeName;
        private global::DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private global::DevExpress.XtraEditors.CheckEdit ceIsDefault;
        private global::DevExpress.XtraLayout.LayoutControlItem lciIsDefault;
        private global::DevExpress.XtraEditors.TextEdit teSortOrder;
        private global::DevExpress.XtraLayout.LayoutControlItem lciSortOrder;

        /// <summary>
        /// Starts as a blank record so the add constructor can set its SortOrder. The edit
        /// constructor replaces it with the caller's own object, so bound edits change that object
        /// directly.
        /// </summary>
        private LabAnalysisType _CurrentAnalysisType = new LabAnalysisType();

        public LabAnalysisType CurrentAnalysisType
        {
            get { return _CurrentAnalysisType; }
        }

        /// <summary>
        /// Builds the controls only. It never calls ConfigureData, so nothing is bound and the
        /// caption stays at its designer text.
        /// </summary>
        public AddEditAnalysisTypeDlg()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Called when user wants to add a new record. 
        /// </summary>
        /// <param name="aConnection"></param>
        /// <param name="aSessionID"></param>
        public AddEditAnalysisTypeDlg(SqlConnection aConnection, int aSessionID, int NewSortOrder)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // For example, a NewSortOrder of 4 gives the new record a SortOrder of 5.
            _CurrentAnalysisType.SortOrder = NewSortOrder+1;

            ConfigureData();
        }

        /// <summary> 
        /// Called when user wants to edit a existing record. 
        /// </summary>
        /// <param name="aConnection"></param>
        /// <param name="aSessionID"></param>
        /// <param name="aCalibrationType"></param>
        public AddEditAnalysisTypeDlg(SqlConnection aConnection, int aSessionID, LabAnalysisType aCalibrationType)
            : base(aConnection, aSessionID)
        {

            InitializeComponent();

            // This must be set before ConfigureData, because both the audit-info step in binding
            // and GetDialogTitle read IsEditMode.
            IsEditMode = true;

            _CurrentAnalysisType = aCalibrationType;

            ConfigureData();
        }

        protected override void ConfigureData()
        {
            base.ConfigureData();

            BindControlsToComponent();

            // Set the dialog caption
            Text = GetDialogTitle();
        }

        protected override void BindControlsToComponent()
        {
            base.BindControlsToComponent();

            // Binding runs only while FormInitialized is false, so a repeat call does not add a
            // second binding for the same editor property.
            if (FormInitialized == false)
            {
                // Setting the type first gives the binding source the LabAnalysisType properties
                // to bind to. The one record is then added as its only item.
                FormBindingSource.DataSource = typeof(LabAnalysisType);
                FormBindingSource.Add(_CurrentAnalysisType);

                this.teAnalysisTypeName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AnalysisTypeName", true, false));
                this.teSortOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SortOrder", true, false));
                this.ceIsDefault.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsDefault", true, true));

                // Set audit history info if editing a record
                if (IsEditMode)
                {
                    // Audit history exists only for saved records, so it is filled and shown in
                    // edit mode alone.
                    this.historyAuditInfo1.HistoryAuditRecord = CurrentAnalysisType.AuditInformation;
                    LastModificationVisible = true;
                }


                // The error provider reads errors from the same binding source as the editors.
                this.FormDXErrorProvider.DataSource = FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;
            }
        }

        protected override void SetControlsReadOnly()
        {
            // Only the name is locked; sort order and the default flag stay editable.
            this.teAnalysisTypeName.Properties.ReadOnly = true;
        }

        protected override String GetDialogTitle()
        {
            // Starts from the current caption, so editing a record with a null or empty name
            // leaves the caption unchanged. For example, a name of "Metals" gives "Editing
            // Analysis Type Metals".
            String s_Title = this.Text;

            if (IsEditMode)
            {

                if (CurrentAnalysisType.AnalysisTypeName != null && CurrentAnalysisType.AnalysisTypeName != String.Empty)
                {
                    s_Title = String.Format(cs_DialogTitle_EditMode, CurrentAnalysisType.AnalysisTypeName);
                }
            }
            else
            {
                s_Title = cs_DialogTitle_AddMode;
            }


            return s_Title;

        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The handlers are attached here rather than in the constructor, so values the binding
        /// loads before the form appears do not reach controls_EditValueChanged.
        /// </summary>
        private void AddEditAnalysisTypeDlg_Shown(object sender, System.EventArgs e)
        {

            this.teAnalysisTypeName.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            this.teSortOrder.EditValueChanged += new EventHandler(this.controls_EditValueChanged);

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose call, not during
            // finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditAnalysisTypeDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teAnalysisTypeName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciAnalysisTypeName = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ceIsDefault = new DevExpress.XtraEditors.CheckEdit();
            this.lciIsDefault = new DevExpress.XtraLayout.LayoutControlItem();
            this.teSortOrder = new DevExpress.XtraEditors.TextEdit();
            this.lciSortOrder = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnalysisTypeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAnalysisTypeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsDefault.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSortOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSortOrder)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(400, 239);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(320, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(394, 211);
            this.xtpMain.Text = "Analysis Type Properties";
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(497, 264);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(495, 258);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 261);
            this.pnlBottom.Size = new System.Drawing.Size(400, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(239, 7);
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
            this.Images16x.Images.SetKeyName(23, "AnalysisTypesDelete.ico");
            this.Images16x.Images.SetKeyName(24, "AnalysisTypesEdit.ico");
            this.Images16x.Images.SetKeyName(25, "AnalysisTypesAdd.ico");
            this.Images16x.Images.SetKeyName(26, "AnalysisTypes.ico");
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
            this.Images32x.Images.SetKeyName(23, "AnalysisTypesDelete.ico");
            this.Images32x.Images.SetKeyName(24, "AnalysisTypesEdit.ico");
            this.Images32x.Images.SetKeyName(25, "AnalysisTypesAdd.ico");
            this.Images32x.Images.SetKeyName(26, "AnalysisTypes.ico");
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
            this.layoutControl1.Controls.Add(this.teSortOrder);
            this.layoutControl1.Controls.Add(this.ceIsDefault);
            this.layoutControl1.Controls.Add(this.teAnalysisTypeName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(394, 211);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teAnalysisTypeName
            // 
            this.teAnalysisTypeName.Location = new System.Drawing.Point(112, 12);
            this.teAnalysisTypeName.MenuManager = this.bmBaseForm;
            this.teAnalysisTypeName.Name = "teAnalysisTypeName";
            this.teAnalysisTypeName.Size = new System.Drawing.Size(270, 20);
            this.teAnalysisTypeName.StyleController = this.layoutControl1;
            this.teAnalysisTypeName.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciAnalysisTypeName,
            this.emptySpaceItem1,
            this.lciIsDefault,
            this.lciSortOrder});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(394, 211);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciAnalysisTypeName
            // 
            this.lciAnalysisTypeName.Control = this.teAnalysisTypeName;
            this.lciAnalysisTypeName.CustomizationFormText = "Analysis Type Name";
            this.lciAnalysisTypeName.Location = new System.Drawing.Point(0, 0);
            this.lciAnalysisTypeName.Name = "lciAnalysisTypeName";
            this.lciAnalysisTypeName.Size = new System.Drawing.Size(374, 24);
            this.lciAnalysisTypeName.Text = "Analysis Type Name";
            this.lciAnalysisTypeName.TextSize = new System.Drawing.Size(96, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 71);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(477, 172);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ceIsDefault
            // 
            this.ceIsDefault.Location = new System.Drawing.Point(112, 60);
            this.ceIsDefault.MenuManager = this.bmBaseForm;
            this.ceIsDefault.Name = "ceIsDefault";
            this.ceIsDefault.Properties.Caption = "";
            this.ceIsDefault.Size = new System.Drawing.Size(270, 19);
            this.ceIsDefault.StyleController = this.layoutControl1;
            this.ceIsDefault.TabIndex = 6;
            // 
            // lciIsDefault
            // 
            this.lciIsDefault.Control = this.ceIsDefault;
            this.lciIsDefault.CustomizationFormText = "Is Default?";
            this.lciIsDefault.Location = new System.Drawing.Point(0, 48);
            this.lciIsDefault.Name = "lciIsDefault";
            this.lciIsDefault.Size = new System.Drawing.Size(374, 23);
            this.lciIsDefault.Text = "Is Default?";
            this.lciIsDefault.TextSize = new System.Drawing.Size(96, 13);
            // 
            // teSortOrder
            // 
            this.teSortOrder.Location = new System.Drawing.Point(112, 36);
            this.teSortOrder.MenuManager = this.bmBaseForm;
            this.teSortOrder.Name = "teSortOrder";
            this.teSortOrder.Properties.DisplayFormat.FormatString = "f2";
            this.teSortOrder.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSortOrder.Properties.EditFormat.FormatString = "f2";
            this.teSortOrder.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSortOrder.Properties.Mask.EditMask = "f2";
            this.teSortOrder.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSortOrder.Size = new System.Drawing.Size(270, 20);
            this.teSortOrder.StyleController = this.layoutControl1;
            this.teSortOrder.TabIndex = 7;
            // 
            // lciSortOrder
            // 
            this.lciSortOrder.Control = this.teSortOrder;
            this.lciSortOrder.CustomizationFormText = "Sort Order";
            this.lciSortOrder.Location = new System.Drawing.Point(0, 24);
            this.lciSortOrder.Name = "lciSortOrder";
            this.lciSortOrder.Size = new System.Drawing.Size(374, 24);
            this.lciSortOrder.Text = "Sort Order";
            this.lciSortOrder.TextSize = new System.Drawing.Size(96, 13);
            // 
            // AddEditAnalysisTypeDlg
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(400, 323);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(352, 355);
            this.Name = "AddEditAnalysisTypeDlg";
            this.Text = "Add/Edit Analysis Types";
            this.Shown += new System.EventHandler(this.AddEditAnalysisTypeDlg_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teAnalysisTypeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAnalysisTypeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsDefault.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSortOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSortOrder)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
