namespace ObreTia.TLIMS.Windows.ControlLimitParameterTypes
{
    using System;

    public class AddEditControlLimitParameterTypeEditorDlg : ObreTia.TLIMS.Data.BaseAddEditRecordDialog
    {
        #region Public Properties

        public ControlLimitParameterType CurrentParameterType { get { return _CurrentParameterType; } }

        #endregion Public Properties

        #region Private Fields

        private const string cs_DialogTitle_EditMode = "Editing Control Limit Parameter Type {0}";
        private const string cs_DialogTitle_AddMode = "Create Control Limit Parameter Type";

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraEditors.TextEdit teParameterName;
		private DevExpress.XtraLayout.LayoutControlItem lciParameterName;
		private DevExpress.XtraEditors.TextEdit teParameterDescription;
		private DevExpress.XtraLayout.LayoutControlItem lciParameterDescription;
		private DevExpress.XtraEditors.TextEdit teProcessTolerance;
		private DevExpress.XtraEditors.CheckEdit ceCompareToCL;
		private DevExpress.XtraEditors.CheckEdit ceCompareToSpec;
		private DevExpress.XtraEditors.SpinEdit seSortOrder;
		private DevExpress.XtraLayout.LayoutControlItem lciCompareToSpec;
		private DevExpress.XtraLayout.LayoutControlItem lciCompareToCL;
		private DevExpress.XtraLayout.LayoutControlItem lciProcessTolerance;
		private DevExpress.XtraLayout.LayoutControlItem lciSortOrder;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

        #endregion Private Fields

        #region Public Constructors

        private ControlLimitParameterType _CurrentParameterType = new ControlLimitParameterType();

        public AddEditControlLimitParameterTypeEditorDlg()
		{
			InitializeComponent();
		}

        public AddEditControlLimitParameterTypeEditorDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID) : base(aConnection, aSessionID)
        {
            InitializeComponent();

            ConfigureData();
        }

        public AddEditControlLimitParameterTypeEditorDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, ControlLimitParameterType aParameterType) : base(aConnection, aSessionID)
        {
            InitializeComponent();
            _CurrentParameterType = aParameterType;
            IsEditMode = true;
            
            ConfigureData();
        }

        #endregion Public Constructors

        #region Protected Methods

        protected override void ConfigureData()
        {
            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            if (!FormInitialized)
            {
                FormBindingSource.DataSource = typeof(ControlLimitParameterType);
                FormBindingSource.Add(_CurrentParameterType);

                teParameterName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ParameterName", true, false));
                teParameterDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ParameterDescription", true, false));
                teProcessTolerance.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProcessTolerance", true, false));
                ceCompareToSpec.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CompareToSpec", true, true));
                ceCompareToCL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CompareToCL", true, true));
                seSortOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SortOrder", true, true));

                if (IsEditMode)
                {
                    this.historyAuditInfo1.HistoryAuditRecord = this.CurrentParameterType.AuditInformation;
                    LastModificationVisible = true;                    
                }

                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
            }
        }

        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);

            teParameterName.EditValueChanged += controls_EditValueChanged;
            teParameterDescription.EditValueChanged += controls_EditValueChanged;
            teProcessTolerance.EditValueChanged += controls_EditValueChanged;
            ceCompareToCL.EditValueChanged += controls_EditValueChanged;
            ceCompareToSpec.EditValueChanged += controls_EditValueChanged;
            seSortOrder.EditValueChanged += controls_EditValueChanged;
        }

        protected override void SetControlsReadOnly()
        {
            teParameterName.Properties.ReadOnly = true;
        }

        protected override string GetDialogTitle()
        {
            string result = this.Text;

            if (IsEditMode)
            {
                if (!String.IsNullOrEmpty(CurrentParameterType.ParameterName))
                {
                    result = String.Format(cs_DialogTitle_EditMode, CurrentParameterType.ParameterName);
                }
            }
            else
            {
                result = cs_DialogTitle_AddMode;
            }

            return result;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Protected Methods

        #region Private Methods

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditControlLimitParameterTypeEditorDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teProcessTolerance = new DevExpress.XtraEditors.TextEdit();
            this.ceCompareToCL = new DevExpress.XtraEditors.CheckEdit();
            this.ceCompareToSpec = new DevExpress.XtraEditors.CheckEdit();
            this.seSortOrder = new DevExpress.XtraEditors.SpinEdit();
            this.teParameterDescription = new DevExpress.XtraEditors.TextEdit();
            this.teParameterName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciParameterName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciParameterDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCompareToSpec = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCompareToCL = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProcessTolerance = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSortOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teProcessTolerance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCompareToCL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCompareToSpec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSortOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teParameterDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teParameterName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParameterName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParameterDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCompareToSpec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCompareToCL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProcessTolerance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSortOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(497, 263);
            this.xtpMain.Text = "Parameter Type Properties";
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(497, 263);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(497, 263);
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
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teProcessTolerance);
            this.layoutControl1.Controls.Add(this.ceCompareToCL);
            this.layoutControl1.Controls.Add(this.ceCompareToSpec);
            this.layoutControl1.Controls.Add(this.seSortOrder);
            this.layoutControl1.Controls.Add(this.teParameterDescription);
            this.layoutControl1.Controls.Add(this.teParameterName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(523, 142, 250, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(497, 263);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teProcessTolerance
            // 
            this.teProcessTolerance.Location = new System.Drawing.Point(103, 60);
            this.teProcessTolerance.Name = "teProcessTolerance";
            this.teProcessTolerance.Properties.DisplayFormat.FormatString = "N3";
            this.teProcessTolerance.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teProcessTolerance.Properties.EditFormat.FormatString = "N3";
            this.teProcessTolerance.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teProcessTolerance.Size = new System.Drawing.Size(382, 20);
            this.teProcessTolerance.StyleController = this.layoutControl1;
            this.teProcessTolerance.TabIndex = 37;
            // 
            // ceCompareToCL
            // 
            this.ceCompareToCL.Location = new System.Drawing.Point(103, 107);
            this.ceCompareToCL.MenuManager = this.bmBaseForm;
            this.ceCompareToCL.Name = "ceCompareToCL";
            this.ceCompareToCL.Properties.Caption = "";
            this.ceCompareToCL.Size = new System.Drawing.Size(382, 19);
            this.ceCompareToCL.StyleController = this.layoutControl1;
            this.ceCompareToCL.TabIndex = 36;
            // 
            // ceCompareToSpec
            // 
            this.ceCompareToSpec.Location = new System.Drawing.Point(103, 84);
            this.ceCompareToSpec.MenuManager = this.bmBaseForm;
            this.ceCompareToSpec.Name = "ceCompareToSpec";
            this.ceCompareToSpec.Properties.Caption = "";
            this.ceCompareToSpec.Size = new System.Drawing.Size(382, 19);
            this.ceCompareToSpec.StyleController = this.layoutControl1;
            this.ceCompareToSpec.TabIndex = 35;
            // 
            // seSortOrder
            // 
            this.seSortOrder.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSortOrder.Location = new System.Drawing.Point(103, 130);
            this.seSortOrder.MenuManager = this.bmBaseForm;
            this.seSortOrder.Name = "seSortOrder";
            this.seSortOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seSortOrder.Size = new System.Drawing.Size(63, 20);
            this.seSortOrder.StyleController = this.layoutControl1;
            this.seSortOrder.TabIndex = 34;
            // 
            // teParameterDescription
            // 
            this.teParameterDescription.Location = new System.Drawing.Point(103, 36);
            this.teParameterDescription.MenuManager = this.bmBaseForm;
            this.teParameterDescription.Name = "teParameterDescription";
            this.teParameterDescription.Properties.MaxLength = 50;
            this.teParameterDescription.Size = new System.Drawing.Size(382, 20);
            this.teParameterDescription.StyleController = this.layoutControl1;
            this.teParameterDescription.TabIndex = 33;
            // 
            // teParameterName
            // 
            this.teParameterName.Location = new System.Drawing.Point(103, 12);
            this.teParameterName.MenuManager = this.bmBaseForm;
            this.teParameterName.Name = "teParameterName";
            this.teParameterName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teParameterName.Properties.MaxLength = 15;
            this.teParameterName.Size = new System.Drawing.Size(382, 20);
            this.teParameterName.StyleController = this.layoutControl1;
            this.teParameterName.TabIndex = 32;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciParameterName,
            this.lciParameterDescription,
            this.lciCompareToSpec,
            this.lciCompareToCL,
            this.lciProcessTolerance,
            this.lciSortOrder,
            this.emptySpaceItem1,
            this.emptySpaceItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(497, 263);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciParameterName
            // 
            this.lciParameterName.Control = this.teParameterName;
            this.lciParameterName.CustomizationFormText = "Parameter Name";
            this.lciParameterName.Location = new System.Drawing.Point(0, 0);
            this.lciParameterName.Name = "lciParameterName";
            this.lciParameterName.Size = new System.Drawing.Size(477, 24);
            this.lciParameterName.Text = "Parameter Name";
            this.lciParameterName.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciParameterDescription
            // 
            this.lciParameterDescription.Control = this.teParameterDescription;
            this.lciParameterDescription.CustomizationFormText = "Description";
            this.lciParameterDescription.Location = new System.Drawing.Point(0, 24);
            this.lciParameterDescription.Name = "lciParameterDescription";
            this.lciParameterDescription.Size = new System.Drawing.Size(477, 24);
            this.lciParameterDescription.Text = "Description";
            this.lciParameterDescription.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciCompareToSpec
            // 
            this.lciCompareToSpec.Control = this.ceCompareToSpec;
            this.lciCompareToSpec.CustomizationFormText = "Compare to Spec?";
            this.lciCompareToSpec.Location = new System.Drawing.Point(0, 72);
            this.lciCompareToSpec.Name = "lciCompareToSpec";
            this.lciCompareToSpec.Size = new System.Drawing.Size(477, 23);
            this.lciCompareToSpec.Text = "Compare to Spec?";
            this.lciCompareToSpec.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciCompareToCL
            // 
            this.lciCompareToCL.Control = this.ceCompareToCL;
            this.lciCompareToCL.CustomizationFormText = "Compare to CL?";
            this.lciCompareToCL.Location = new System.Drawing.Point(0, 95);
            this.lciCompareToCL.Name = "lciCompareToCL";
            this.lciCompareToCL.Size = new System.Drawing.Size(477, 23);
            this.lciCompareToCL.Text = "Compare to CL?";
            this.lciCompareToCL.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciProcessTolerance
            // 
            this.lciProcessTolerance.Control = this.teProcessTolerance;
            this.lciProcessTolerance.CustomizationFormText = "Process Tolerance";
            this.lciProcessTolerance.Location = new System.Drawing.Point(0, 48);
            this.lciProcessTolerance.Name = "lciProcessTolerance";
            this.lciProcessTolerance.Size = new System.Drawing.Size(477, 24);
            this.lciProcessTolerance.Text = "Process Tolerance";
            this.lciProcessTolerance.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciSortOrder
            // 
            this.lciSortOrder.Control = this.seSortOrder;
            this.lciSortOrder.CustomizationFormText = "Sort Order";
            this.lciSortOrder.Location = new System.Drawing.Point(0, 118);
            this.lciSortOrder.Name = "lciSortOrder";
            this.lciSortOrder.Size = new System.Drawing.Size(158, 24);
            this.lciSortOrder.Text = "Sort Order";
            this.lciSortOrder.TextSize = new System.Drawing.Size(87, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(158, 118);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(319, 24);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 142);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(477, 101);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditControlLimitParameterTypeEditorDlg
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(503, 375);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddEditControlLimitParameterTypeEditorDlg";
            this.ScreenName = "AddEditControlLimitParameterTypeDlg";
            this.Text = "Add/Edit Control Limit Parameter Type";
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teProcessTolerance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCompareToCL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCompareToSpec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSortOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teParameterDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teParameterName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParameterName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParameterDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCompareToSpec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCompareToCL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProcessTolerance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSortOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Private Methods
    }
}
