/*
 * Binds a control limit calculation's name, description and sort order to editors through the base
 * dialog's binding source and error provider. In add mode the record is a new, empty calculation.
 * In edit mode it is the object the caller passed in, so edits land on that object, and its audit
 * history is shown. Change handlers are hooked only once the form is shown, and the title depends
 * on the mode and the name.
 */
namespace ObreTia.TLIMS.Windows.ControlLimitCalculations
{
    using System;

    /// <summary>
    /// Adds or edits one control limit calculation: its name (fixed once created), description and
    /// sort order. Laid out like the control limit parameter type editor.
    /// </summary>
    public class AddEditControlLimitCalculationEditorDlg : ObreTia.TLIMS.Data.BaseAddEditRecordDialog
    {
        #region Public Properties

        /// <summary>
        /// The record the editors are bound to, in either mode.
        /// </summary>
        public ControlLimitCalculation CurrentCLCalculation { get { return _CurrentCLCalculation; } }

        #endregion Public Properties

        #region Private Fields

        private const string cs_DialogTitle_EditMode = "Editing Control Limit Calculation {0}";
        private const string cs_DialogTitle_AddMode = "Create Control Limit Calculation";

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teCLCalcName;
        private DevExpress.XtraLayout.LayoutControlItem lciCLCalcName;
        private DevExpress.XtraEditors.TextEdit teCLCalcDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciCLCalcDescription;
        private DevExpress.XtraEditors.SpinEdit seSortOrder;
        private DevExpress.XtraLayout.LayoutControlItem lciSortOrder;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        /// <summary>
        /// A new record for add mode; the edit constructor replaces it with the caller's record.
        /// </summary>
        private ControlLimitCalculation _CurrentCLCalculation = new ControlLimitCalculation();

        #endregion Private Fields

        #region Public Constructors

        public AddEditControlLimitCalculationEditorDlg()
        {
            InitializeComponent();
        }

        public AddEditControlLimitCalculationEditorDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID) : base(aConnection, aSessionID)
        {
            InitializeComponent();

            ConfigureData();
        }

        public AddEditControlLimitCalculationEditorDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, ControlLimitCalculation aCalculation) : base(aConnection, aSessionID)
        {
            InitializeComponent();
            _CurrentCLCalculation = aCalculation;
            // Set after the record is assigned and before ConfigureData, whose binding step reads
            // it to decide on the audit display.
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
            // Bindings are added only while the form is not yet initialized, so a repeat call adds
            // no duplicates.
            if (!FormInitialized)
            {
                // Setting the type first gives the binding source the calculation's schema; Add
                // then puts the one record in it as the current item.
                FormBindingSource.DataSource = typeof(ControlLimitCalculation);
                FormBindingSource.Add(_CurrentCLCalculation);

                teCLCalcName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CLCalcName", true, false));
                teCLCalcDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CLCalcDescription", true, false));
                seSortOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SortOrder", true, true));

                if (IsEditMode)
                {
                    this.historyAuditInfo1.HistoryAuditRecord = this.CurrentCLCalculation.AuditInformation;
                    LastModificationVisible = true;
                }

                // The error provider reads errors from the same binding source, so it marks the
                // editors bound above.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
            }
        }

        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);

            // Hooked here rather than at binding time, so the values that the bindings load do not
            // raise these handlers.
            teCLCalcName.EditValueChanged += controls_EditValueChanged;
            teCLCalcDescription.EditValueChanged += controls_EditValueChanged;
            seSortOrder.EditValueChanged += controls_EditValueChanged;
        }

        protected override void SetControlsReadOnly()
        {
            // Only the name is locked; description and sort order stay editable.
            teCLCalcName.Properties.ReadOnly = true;
        }

        protected override string GetDialogTitle()
        {
            // Starts from the current Text, so edit mode with an empty name keeps that title.
            string result = this.Text;

            if (IsEditMode)
            {
                if (!String.IsNullOrEmpty(CurrentCLCalculation.CLCalcName))
                {
                    // Example: name ABC gives "Editing Control Limit Calculation ABC".
                    result = String.Format(cs_DialogTitle_EditMode, CurrentCLCalculation.CLCalcName);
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

        /// <summary>
        /// Besides the layout, this hooks Shown to Form_Shown and sets the name editor to
        /// upper-case what is typed.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.seSortOrder = new DevExpress.XtraEditors.SpinEdit();
            this.teCLCalcDescription = new DevExpress.XtraEditors.TextEdit();
            this.teCLCalcName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCLCalcName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCLCalcDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSortOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seSortOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCLCalcDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCLCalcName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Text = "Calculation Properties";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.seSortOrder);
            this.layoutControl1.Controls.Add(this.teCLCalcDescription);
            this.layoutControl1.Controls.Add(this.teCLCalcName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(497, 263);
            this.layoutControl1.TabIndex = 0;
            // 
            // teCLCalcName
            // 
            this.teCLCalcName.Location = new System.Drawing.Point(103, 12);
            this.teCLCalcName.Name = "teCLCalcName";
            this.teCLCalcName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCLCalcName.Size = new System.Drawing.Size(382, 20);
            this.teCLCalcName.StyleController = this.layoutControl1;
            this.teCLCalcName.TabIndex = 32;
            // 
            // teCLCalcDescription
            // 
            this.teCLCalcDescription.Location = new System.Drawing.Point(103, 36);
            this.teCLCalcDescription.Name = "teCLCalcDescription";
            this.teCLCalcDescription.Size = new System.Drawing.Size(382, 20);
            this.teCLCalcDescription.StyleController = this.layoutControl1;
            this.teCLCalcDescription.TabIndex = 33;
            // 
            // seSortOrder
            // 
            this.seSortOrder.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seSortOrder.Location = new System.Drawing.Point(103, 60);
            this.seSortOrder.Name = "seSortOrder";
            this.seSortOrder.Size = new System.Drawing.Size(63, 20);
            this.seSortOrder.StyleController = this.layoutControl1;
            this.seSortOrder.TabIndex = 34;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCLCalcName,
            this.lciCLCalcDescription,
            this.lciSortOrder,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(497, 263);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciCLCalcName
            // 
            this.lciCLCalcName.Control = this.teCLCalcName;
            this.lciCLCalcName.Location = new System.Drawing.Point(0, 0);
            this.lciCLCalcName.Name = "lciCLCalcName";
            this.lciCLCalcName.Size = new System.Drawing.Size(477, 24);
            this.lciCLCalcName.Text = "Calculation Name";
            this.lciCLCalcName.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciCLCalcDescription
            // 
            this.lciCLCalcDescription.Control = this.teCLCalcDescription;
            this.lciCLCalcDescription.Location = new System.Drawing.Point(0, 24);
            this.lciCLCalcDescription.Name = "lciCLCalcDescription";
            this.lciCLCalcDescription.Size = new System.Drawing.Size(477, 24);
            this.lciCLCalcDescription.Text = "Description";
            this.lciCLCalcDescription.TextSize = new System.Drawing.Size(87, 13);
            // 
            // lciSortOrder
            // 
            this.lciSortOrder.Control = this.seSortOrder;
            this.lciSortOrder.Location = new System.Drawing.Point(0, 48);
            this.lciSortOrder.Name = "lciSortOrder";
            this.lciSortOrder.Size = new System.Drawing.Size(158, 24);
            this.lciSortOrder.Text = "Sort Order";
            this.lciSortOrder.TextSize = new System.Drawing.Size(87, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(477, 171);
            // 
            // AddEditControlLimitCalculationEditorDlg
            // 
            this.ClientSize = new System.Drawing.Size(503, 375);
            this.Name = "AddEditControlLimitCalculationEditorDlg";
            this.ScreenName = "AddEditControlLimitCalculationDlg";
            this.Text = "Add/Edit Control Limit Calculation";
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seSortOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCLCalcDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCLCalcName.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Private Methods
    }
}
