/*
 * Edits one PriorityCode through three editors bound to a single binding source. The constructor
 * used picks the record and the mode, then ConfigureData calls BindControlsToComponent. That
 * method attaches the bindings, the audit details and the error provider, and it depends on
 * IsEditMode and _CurrentPriorityCode already being set. Change handlers are attached only when
 * the form is shown, and the title depends on the mode and the code name.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.PriorityCodes
{
    /// <summary>
    /// Dialog for creating a priority code or editing an existing one; the constructor used decides
    /// the mode, and the edit-mode constructor is the only one that sets IsEditMode.
    /// </summary>
    public class AddEditPriorityCodeDlg : BaseAddEditRecordDialog
    {
        #region Private Fields

        /// <summary>
        /// The {0} placeholder is filled with the priority code name in GetDialogTitle.
        /// </summary>
        private const string cs_DialogTitle_EditMode = "Editing Priority Code {0}";
        private const string cs_DialogTitle_AddMode = "Create Priority Code";

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.CheckEdit ceIsDefault;
        private DevExpress.XtraEditors.TextEdit tePriorityLevel;
        private DevExpress.XtraEditors.TextEdit tePriorityCodeName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciPriorityCodeName;
        private DevExpress.XtraLayout.LayoutControlItem lciPriorityLevel;
        private DevExpress.XtraLayout.LayoutControlItem lciIsDefault;

        #endregion
        
        #region Public Properties

        /// <summary>
        /// Starts as an empty record so the add-mode dialog has an object to bind to; the edit-mode
        /// constructor replaces it with the caller's instance, so edits land on that object.
        /// </summary>
        private PriorityCode _CurrentPriorityCode = new PriorityCode();
        /// <summary>
        /// Read-only; in edit mode it returns the same instance the caller passed in, so the edits
        /// are visible on the caller's object.
        /// </summary>
        public PriorityCode CurrentPriorityCode
        {
            get { return _CurrentPriorityCode; }
        }
        #endregion
        #region Constructor

        /// <summary>
        /// Parameterless constructor for the designer: no connection, no session and no data
        /// binding.
        /// </summary>
        public AddEditPriorityCodeDlg()
        {
            InitializeComponent();
        }

        public AddEditPriorityCodeDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID)
        {
            // In add mode the empty PriorityCode created with the field is what gets bound.
            InitializeComponent();

            ConfigureData();
        }

        public AddEditPriorityCodeDlg(SqlConnection aConnection, int aSessionID, PriorityCode aPriorityCode)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // Must be assigned before ConfigureData, which binds the controls to whatever object
            // this field holds at that moment.
            _CurrentPriorityCode = aPriorityCode;
            // Must be set before ConfigureData so BindControlsToComponent shows the audit details
            // for the stored record.
            IsEditMode = true;

            ConfigureData();
        }

        #endregion
        #region Configuration

        protected override void ConfigureData()
        {
            // Configuration consists only of binding the controls to the current record.
            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // Bindings are added only while the form is not yet initialized, so a repeated call
            // does not attach a second binding to the same property.
            if (!FormInitialized)
            {
                // Typing the source first gives the binding source its property list before the
                // single record is added.
                FormBindingSource.DataSource = typeof(PriorityCode);

                // The binding source holds just this one record, so every editor edits the same
                // object.
                FormBindingSource.Add(_CurrentPriorityCode);

                // Each editor's EditValue is bound to a PriorityCode property by name; renaming a
                // property on PriorityCode breaks the binding unless the name is changed here too.
                tePriorityCodeName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PriorityCodeName", true, false));
                tePriorityLevel.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PriorityLevel", true, false));
                ceIsDefault.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsDefault", true, true));
                
                if (IsEditMode)
                {
                    // Audit details exist only for a stored record, so they are shown in edit mode
                    // only.
                    historyAuditInfo1.HistoryAuditRecord = CurrentPriorityCode.AuditInformation;
                    // Makes the last-modification details visible in edit mode only.
                    LastModificationVisible = true;
                }

                // The error provider reads IDXDataErrorInfo from the bound PriorityCode; in add
                // mode an empty name is flagged through it.
                FormDXErrorProvider.DataSource = FormBindingSource;
                // Ties the error provider to this form so that errors show beside the bound
                // editors.
                FormDXErrorProvider.ContainerControl = this;
            }
        }

        /// <summary>
        /// Change handlers are attached only once the form is shown, so values set while binding do
        /// not count as user edits.
        /// </summary>
        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);

            tePriorityCodeName.EditValueChanged += controls_EditValueChanged;
            tePriorityLevel.EditValueChanged += controls_EditValueChanged;
            ceIsDefault.EditValueChanged += controls_EditValueChanged;
        }

        /// <summary>
        /// Only the name is locked; level and default flag stay editable.
        /// </summary>
        protected override void SetControlsReadOnly()
        {
            tePriorityCodeName.Properties.ReadOnly = true;
        }

        protected override string GetDialogTitle()
        {
            // Starts from the designer title "Add/Edit Priority Code", which is kept when no other
            // case applies.
            string sFormText = this.Text;

            // In edit mode with an empty name the designer title is kept, e.g. a name of "STAT"
            // gives "Editing Priority Code STAT".
            if (IsEditMode)
            {
                if (!string.IsNullOrEmpty(CurrentPriorityCode.PriorityCodeName))
                {
                    sFormText = string.Format(cs_DialogTitle_EditMode, CurrentPriorityCode.PriorityCodeName);
                }
            }
            else
            {
                // Add mode always uses the fixed create title, whatever the record holds.
                sFormText = cs_DialogTitle_AddMode;
            }

            return sFormText;
        }
        #endregion

        #region Windows Form Designer Generated Code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditPriorityCodeDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tePriorityCodeName = new DevExpress.XtraEditors.TextEdit();
            this.lciPriorityCodeName = new DevExpress.XtraLayout.LayoutControlItem();
            this.tePriorityLevel = new DevExpress.XtraEditors.TextEdit();
            this.lciPriorityLevel = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceIsDefault = new DevExpress.XtraEditors.CheckEdit();
            this.lciIsDefault = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePriorityCodeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPriorityCodeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePriorityLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPriorityLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsDefault.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsDefault)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(342, 239);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(262, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(336, 211);
            this.xtpMain.Text = "Priority Code Properties";
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(497, 263);
            this.xtpAuditHistory.Size = new System.Drawing.Size(497, 263);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 261);
            this.pnlBottom.Size = new System.Drawing.Size(342, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(181, 7);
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
            this.layoutControl1.Controls.Add(this.ceIsDefault);
            this.layoutControl1.Controls.Add(this.tePriorityLevel);
            this.layoutControl1.Controls.Add(this.tePriorityCodeName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(336, 211);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciPriorityCodeName,
            this.lciPriorityLevel,
            this.lciIsDefault});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(336, 211);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tePriorityCodeName
            // 
            this.tePriorityCodeName.Location = new System.Drawing.Point(78, 12);
            this.tePriorityCodeName.MenuManager = this.bmBaseForm;
            this.tePriorityCodeName.Name = "tePriorityCodeName";
            this.tePriorityCodeName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tePriorityCodeName.Properties.MaxLength = 15;
            this.tePriorityCodeName.Size = new System.Drawing.Size(246, 20);
            this.tePriorityCodeName.StyleController = this.layoutControl1;
            this.tePriorityCodeName.TabIndex = 4;
            // 
            // lciPriorityCodeName
            // 
            this.lciPriorityCodeName.Control = this.tePriorityCodeName;
            this.lciPriorityCodeName.CustomizationFormText = "Priority Code";
            this.lciPriorityCodeName.Location = new System.Drawing.Point(0, 0);
            this.lciPriorityCodeName.Name = "lciPriorityCodeName";
            this.lciPriorityCodeName.Size = new System.Drawing.Size(316, 24);
            this.lciPriorityCodeName.Text = "Priority Code";
            this.lciPriorityCodeName.TextSize = new System.Drawing.Size(62, 13);
            // 
            // tePriorityLevel
            // 
            this.tePriorityLevel.Location = new System.Drawing.Point(78, 36);
            this.tePriorityLevel.MenuManager = this.bmBaseForm;
            this.tePriorityLevel.Name = "tePriorityLevel";
            this.tePriorityLevel.Properties.Mask.EditMask = "f";
            this.tePriorityLevel.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePriorityLevel.Size = new System.Drawing.Size(246, 20);
            this.tePriorityLevel.StyleController = this.layoutControl1;
            this.tePriorityLevel.TabIndex = 5;
            // 
            // lciPriorityLevel
            // 
            this.lciPriorityLevel.Control = this.tePriorityLevel;
            this.lciPriorityLevel.CustomizationFormText = "Priority Level";
            this.lciPriorityLevel.Location = new System.Drawing.Point(0, 24);
            this.lciPriorityLevel.Name = "lciPriorityLevel";
            this.lciPriorityLevel.Size = new System.Drawing.Size(316, 24);
            this.lciPriorityLevel.Text = "Priority Level";
            this.lciPriorityLevel.TextSize = new System.Drawing.Size(62, 13);
            // 
            // ceIsDefault
            // 
            this.ceIsDefault.Location = new System.Drawing.Point(78, 60);
            this.ceIsDefault.MenuManager = this.bmBaseForm;
            this.ceIsDefault.Name = "ceIsDefault";
            this.ceIsDefault.Properties.Caption = "";
            this.ceIsDefault.Size = new System.Drawing.Size(246, 19);
            this.ceIsDefault.StyleController = this.layoutControl1;
            this.ceIsDefault.TabIndex = 6;
            // 
            // lciIsDefault
            // 
            this.lciIsDefault.Control = this.ceIsDefault;
            this.lciIsDefault.CustomizationFormText = "Is Default?";
            this.lciIsDefault.Location = new System.Drawing.Point(0, 48);
            this.lciIsDefault.Name = "lciIsDefault";
            this.lciIsDefault.Size = new System.Drawing.Size(316, 143);
            this.lciIsDefault.Text = "Is Default?";
            this.lciIsDefault.TextSize = new System.Drawing.Size(62, 13);
            // 
            // AddEditPriorityCodeDlg
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(342, 323);
            this.Name = "AddEditPriorityCodeDlg";
            this.ScreenName = "AddEditPriorityCodeDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add/Edit Priority Code";
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePriorityCodeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPriorityCodeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePriorityLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPriorityLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsDefault.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsDefault)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
