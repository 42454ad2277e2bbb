namespace ObreTia.TLIMS.Windows.Instruments.MaintenanceLogs.Setups.Dialogs
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraLayout;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Models;
    using ObreTia.TLIMS.Windows.Controls;
    using ObreTia.TLIMS.Windows.Properties;
    using ObreTia.WinForms.Dialogs;

    /// <summary>
    /// Implements the add edit maintenance symptom group dialog.
    /// </summary>
    public class AddEditMaintSymptomGroupDlg : EditorFormDlg
    {
        /// <summary>
        /// Indicates if form is in read-only mode.
        /// </summary>
        private bool IsReadOnly;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Contains a reference to the current maintenance symptom group.
        /// </summary>
        private MaintenanceSymptomGroupModel currentSymptomGroup = new MaintenanceSymptomGroupModel();

        /// <summary>
        /// Gets the current maintenance symptom group.
        /// </summary>
        public ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces.IMaintenanceSymptomGroup CurrentSymptomGroup { get => currentSymptomGroup; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddEditMaintSymptomGroupDlg"/> class
        /// in add mode.
        /// </summary>
        public AddEditMaintSymptomGroupDlg()
        {
            this.InitializeComponent();
            IsEditMode = false;
            this.BindControlsToComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddEditMaintSymptomGroupDlg"/> class
        /// in edit mode.
        /// </summary>
        /// <param name="symptomGroup">The maintenance symptom group to edit.</param>
        /// <param name="readOnly">Indicates if form is read-only.</param>
        public AddEditMaintSymptomGroupDlg(ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces.IMaintenanceSymptomGroup symptomGroup,
                                           bool readOnly)
        {
            this.InitializeComponent();
            this.currentSymptomGroup.CloneFromSource(symptomGroup);
            IsEditMode = true; // change to edit mode
            IsReadOnly = readOnly;
            this.BindControlsToComponent();
        }

        /// <summary>
        /// Binds the dialog controls to the maintenance symptom group.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            if (!FormInitialized)
            {
                // set up the binding sources
                this.FormBindingSource.DataSource = typeof(MaintenanceSymptomGroupModel);
                this.FormBindingSource.Add(this.currentSymptomGroup);

                // bind the editors
                this.teSymptomGroupId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MaintSymptomGroupId", true, true));
                this.teSymptomGroupName.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "GroupName", true, true));
                this.teDescription.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "Description", true, true));
                this.seSortOrder.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "SortOrder", true, true));

                // set initial focus
                layoutControl1.ActiveControl = this.teSymptomGroupName;

                // set title
                this.Text = IsEditMode ? "Update Maintenance Symptom Group" : "Add Maintenance Symptom Group";

                // check if read-only mode is enabled
                if (IsReadOnly)
                {
                    // disable interaction
                    this.teSymptomGroupName.ReadOnly = true;
                    this.teDescription.ReadOnly = true;
                    this.seSortOrder.ReadOnly = true;
                }

                EditValuesChanged = false;

                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                // flag form as initialized
                FormInitialized = true;
                if (this.AutoValidate == AutoValidate.Disable)
                {
                    this.ValidateChildren();
                }
                base.BindControlsToComponent();
            }
        }

        /// <summary>
        /// Handles ok button clicks.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The arguments.</param>
        protected override void btnOK_Click(object sender, System.EventArgs e)
        {
            if (FormDXErrorProvider.HasErrors == true)
            {
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                this.DialogResult = DialogResult.None;
            }
            else
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        #region "Disposal"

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

        #endregion

        #region "Form Designer"

        /// <summary>
        /// Initializes the designer generated components.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(AddEditMaintSymptomGroupDlg));
            layoutControl1 = new LayoutControl();
            teSymptomGroupId = new TextEdit();
            teSymptomGroupName = new TextEdit();
            teDescription = new TextEdit();
            seSortOrder = new SpinEdit();
            Root = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            layoutControlItem2 = new LayoutControlItem();
            layoutControlItem3 = new LayoutControlItem();
            layoutControlItem4 = new LayoutControlItem();
            emptySpaceItem2 = new EmptySpaceItem();
            ((ISupportInitialize)(pnlMain)).BeginInit();
            pnlMain.SuspendLayout();
            ((ISupportInitialize)(pnlTools)).BeginInit();
            pnlTools.SuspendLayout();
            ((ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)(teSymptomGroupId.Properties)).BeginInit();
            ((ISupportInitialize)(teSymptomGroupName.Properties)).BeginInit();
            ((ISupportInitialize)(teDescription.Properties)).BeginInit();
            ((ISupportInitialize)(seSortOrder.Properties)).BeginInit();
            ((ISupportInitialize)(Root)).BeginInit();
            ((ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((ISupportInitialize)(emptySpaceItem2)).BeginInit();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.Controls.Add(layoutControl1);
            pnlMain.Size = new Size(509, 280);
            // 
            // btnOK
            // 
            btnOK.Location = new Point(221, 20);
            // 
            // btnCancel
            // 
            btnCancel.Location = new Point(365, 20);
            // 
            // pnlTools
            // 
            pnlTools.Location = new Point(0, 280);
            pnlTools.Size = new Size(509, 73);
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(teSymptomGroupId);
            layoutControl1.Controls.Add(teSymptomGroupName);
            layoutControl1.Controls.Add(teDescription);
            layoutControl1.Controls.Add(seSortOrder);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new Point(2, 2);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new Size(505, 276);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // teSymptomGroupId
            // 
            teSymptomGroupId.Location = new Point(130, 12);
            teSymptomGroupId.Name = "teSymptomGroupId";
            teSymptomGroupId.Properties.ReadOnly = true;
            teSymptomGroupId.Size = new Size(363, 20);
            teSymptomGroupId.StyleController = layoutControl1;
            teSymptomGroupId.TabIndex = 4;
            // 
            // teSymptomGroupName
            // 
            teSymptomGroupName.Location = new Point(130, 36);
            teSymptomGroupName.Name = "teSymptomGroupName";
            teSymptomGroupName.Properties.MaxLength = 50;
            teSymptomGroupName.Size = new Size(363, 20);
            teSymptomGroupName.StyleController = layoutControl1;
            teSymptomGroupName.TabIndex = 4;
            // 
            // teDescription
            // 
            teDescription.Location = new Point(130, 60);
            teDescription.Name = "teDescription";
            teDescription.Properties.MaxLength = 100;
            teDescription.Size = new Size(363, 20);
            teDescription.StyleController = layoutControl1;
            teDescription.TabIndex = 4;
            // 
            // seSortOrder
            // 
            seSortOrder.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seSortOrder.Location = new Point(130, 84);
            seSortOrder.Name = "seSortOrder";
            seSortOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seSortOrder.Properties.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            seSortOrder.Properties.MaskSettings.Set("mask", "#######0.00");
            seSortOrder.Properties.MaskSettings.Set("hideInsignificantZeros", false);
            seSortOrder.Size = new Size(120, 20);
            seSortOrder.StyleController = layoutControl1;
            seSortOrder.TabIndex = 5;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1, emptySpaceItem1, layoutControlItem2, layoutControlItem3, layoutControlItem4, emptySpaceItem2 });
            Root.Name = "Root";
            Root.Size = new Size(505, 276);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = teSymptomGroupId;
            layoutControlItem1.CustomizationFormText = "Symptom Group #";
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(485, 24);
            layoutControlItem1.Text = "Symptom Group #";
            layoutControlItem1.TextSize = new Size(106, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(0, 96);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(485, 160);
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teSymptomGroupName;
            layoutControlItem2.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem2.CustomizationFormText = "Symptom Group Name";
            layoutControlItem2.Location = new Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(485, 24);
            layoutControlItem2.Text = "Symptom Group Name";
            layoutControlItem2.TextSize = new Size(106, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = teDescription;
            layoutControlItem3.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem3.CustomizationFormText = "Description";
            layoutControlItem3.Location = new Point(0, 48);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(485, 24);
            layoutControlItem3.Text = "Description";
            layoutControlItem3.TextSize = new Size(106, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = seSortOrder;
            layoutControlItem4.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem4.CustomizationFormText = "Sort Order";
            layoutControlItem4.Location = new Point(0, 72);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new Size(242, 24);
            layoutControlItem4.Text = "Sort Order";
            layoutControlItem4.TextSize = new Size(106, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new Point(242, 72);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new Size(243, 24);
            emptySpaceItem2.TextSize = new Size(0, 0);
            // 
            // AddEditMaintSymptomGroupDlg
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ButtonPanelVisible = true;
            ClientSize = new Size(509, 353);
            IconOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("AddEditMaintSymptomGroupDlg.IconOptions.SvgImage");
            MaximizeBox = true;
            Name = "AddEditMaintSymptomGroupDlg";
            Text = "Maintenance Symptom Group Editor";
            ((ISupportInitialize)(pnlMain)).EndInit();
            pnlMain.ResumeLayout(false);
            ((ISupportInitialize)(pnlTools)).EndInit();
            pnlTools.ResumeLayout(false);
            ((ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(teSymptomGroupId.Properties)).EndInit();
            ((ISupportInitialize)(teSymptomGroupName.Properties)).EndInit();
            ((ISupportInitialize)(teDescription.Properties)).EndInit();
            ((ISupportInitialize)(seSortOrder.Properties)).EndInit();
            ((ISupportInitialize)(Root)).EndInit();
            ((ISupportInitialize)(layoutControlItem1)).EndInit();
            ((ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((ISupportInitialize)(layoutControlItem2)).EndInit();
            ((ISupportInitialize)(layoutControlItem3)).EndInit();
            ((ISupportInitialize)(layoutControlItem4)).EndInit();
            ((ISupportInitialize)(emptySpaceItem2)).EndInit();
            ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teSymptomGroupId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit teSymptomGroupName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit teDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SpinEdit seSortOrder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
