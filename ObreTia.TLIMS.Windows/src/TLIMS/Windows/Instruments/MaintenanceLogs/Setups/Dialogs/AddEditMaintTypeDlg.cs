/*
 * Edits one maintenance type through a dialog whose editors are bound to a private
 * MaintenanceTypeModel, exposed as CurrentMaintType. Both constructors follow the same order:
 * create the controls, set IsEditMode and IsReadOnly, then bind. Binding runs a single time under
 * the FormInitialized guard. OK is refused while the error provider, fed by the same binding
 * source, reports an error.
 */
namespace ObreTia.TLIMS.Windows.Instruments.MaintenanceLogs.Setups.Dialogs
{
    using System.Windows.Forms;
    using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Classes;
    using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces;
    using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Models;
    using ObreTia.TLIMS.Windows.Controls;
    using ObreTia.TLIMS.Windows.Properties;
    using ObreTia.WinForms.Dialogs;

    /// <summary>
    /// Adds, edits or shows (read-only) one maintenance type, bound to a private copy.
    /// </summary>
    public class AddEditMaintTypeDlg : EditorFormDlg
    {
        /// <summary>
        /// Read-only mode shows the record without letting it change.
        /// </summary>
        private bool IsReadOnly;

        /// <summary>
        /// Empty for a new record; in edit mode it is filled by CloneFromSource before the editors
        /// are bound.
        /// </summary>
        private MaintenanceTypeModel currentMaintType = new MaintenanceTypeModel();

        public IMaintenanceType CurrentMaintType { get => currentMaintType; }

        /// <summary>
        /// Add mode: a new, empty record.
        /// </summary>
        public AddEditMaintTypeDlg()
        {
            this.InitializeComponent();
            IsEditMode = false;
            this.BindControlsToComponent();
        }

        /// <summary>
        /// Edit mode on a copy of the given record; readOnly only shows it.
        /// </summary>
        public AddEditMaintTypeDlg(IMaintenanceType source, bool readOnly)
        {
            this.InitializeComponent();
            // Runs before binding so the editors open showing the source record's values.
            this.currentMaintType.CloneFromSource(source);
            IsEditMode = true;
            // Must be set before binding, since the read-only switch is applied only inside the
            // one-time setup.
            IsReadOnly = readOnly;
            this.BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // Because FormInitialized is set at the end, repeat calls skip setup and cannot stack
            // duplicate bindings.
            if (!FormInitialized)
            {
                // A Type data source yields an empty typed list, so the data member names below
                // resolve; Add makes this record the current item.
                this.FormBindingSource.DataSource = typeof(MaintenanceTypeModel);
                this.FormBindingSource.Add(this.currentMaintType);

                // These names must match MaintenanceTypeModel properties, or the binding fails
                // when it resolves.
                this.teMaintTypeId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MaintenanceTypeId", true, true));
                this.teMaintTypeName.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MaintTypeName", true, true));
                this.teDescription.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "Description", true, true));
                this.seSortOrder.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "SortOrder", true, true));

                layoutControl1.ActiveControl = this.teMaintTypeName;

                this.Text = IsEditMode ? "Update Maintenance Type" : "Add Maintenance Type";

                if (IsReadOnly)
                {
                    // teMaintTypeId is omitted because InitializeComponent already makes it
                    // read-only.
                    this.teMaintTypeName.ReadOnly = true;
                    this.teDescription.ReadOnly = true;
                    this.seSortOrder.ReadOnly = true;
                }

                // Reset after the bindings load the record, so that the record starts out counted
                // as unchanged.
                EditValuesChanged = false;

                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                FormInitialized = true;
                if (this.AutoValidate == AutoValidate.Disable)
                {
                    // When AutoValidate is disabled, nothing validates on leaving a field, so all
                    // editors are checked here once.
                    this.ValidateChildren();
                }
                base.BindControlsToComponent();
            }
        }

        /// <summary>
        /// Keeps the dialog open while a bound field shows an error.
        /// </summary>
        protected override void btnOK_Click(object sender, System.EventArgs e)
        {
            // HasErrors reads the binding source attached to the error provider during binding.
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

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Places the four editors in a LayoutControl on the inherited pnlMain and limits the name
        /// to 50 characters and the description to 100.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            teMaintTypeId = new DevExpress.XtraEditors.TextEdit();
            teMaintTypeName = new DevExpress.XtraEditors.TextEdit();
            teDescription = new DevExpress.XtraEditors.TextEdit();
            seSortOrder = new DevExpress.XtraEditors.SpinEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(pnlMain)).BeginInit();
            pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlTools)).BeginInit();
            pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(teMaintTypeId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teMaintTypeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(seSortOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.Controls.Add(layoutControl1);
            pnlMain.Size = new System.Drawing.Size(509, 160);
            // 
            // pnlTools
            // 
            pnlTools.Location = new System.Drawing.Point(0, 160);
            pnlTools.Size = new System.Drawing.Size(509, 73);
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(teMaintTypeId);
            layoutControl1.Controls.Add(teMaintTypeName);
            layoutControl1.Controls.Add(teDescription);
            layoutControl1.Controls.Add(seSortOrder);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(2, 2);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(505, 156);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // teMaintTypeId
            // 
            teMaintTypeId.Location = new System.Drawing.Point(140, 12);
            teMaintTypeId.Name = "teMaintTypeId";
            teMaintTypeId.Properties.ReadOnly = true;
            teMaintTypeId.Size = new System.Drawing.Size(353, 20);
            teMaintTypeId.StyleController = layoutControl1;
            teMaintTypeId.TabIndex = 4;
            // 
            // teMaintTypeName
            // 
            teMaintTypeName.Location = new System.Drawing.Point(140, 36);
            teMaintTypeName.Name = "teMaintTypeName";
            teMaintTypeName.Properties.MaxLength = 50;
            teMaintTypeName.Size = new System.Drawing.Size(353, 20);
            teMaintTypeName.StyleController = layoutControl1;
            teMaintTypeName.TabIndex = 5;
            // 
            // teDescription
            // 
            teDescription.Location = new System.Drawing.Point(140, 60);
            teDescription.Name = "teDescription";
            teDescription.Properties.MaxLength = 100;
            teDescription.Size = new System.Drawing.Size(353, 20);
            teDescription.StyleController = layoutControl1;
            teDescription.TabIndex = 6;
            // 
            // seSortOrder
            // 
            seSortOrder.Location = new System.Drawing.Point(140, 84);
            seSortOrder.Name = "seSortOrder";
            seSortOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seSortOrder.Properties.IsFloatValue = true;
            seSortOrder.Size = new System.Drawing.Size(150, 20);
            seSortOrder.StyleController = layoutControl1;
            seSortOrder.TabIndex = 7;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, layoutControlItem4, emptySpaceItem1 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(505, 156);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = teMaintTypeId;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(485, 24);
            layoutControlItem1.Text = "Maintenance Type #";
            layoutControlItem1.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teMaintTypeName;
            layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(485, 24);
            layoutControlItem2.Text = "Maintenance Type Name";
            layoutControlItem2.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = teDescription;
            layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(485, 24);
            layoutControlItem3.Text = "Description";
            layoutControlItem3.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = seSortOrder;
            layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(485, 24);
            layoutControlItem4.Text = "Sort Order";
            layoutControlItem4.TextSize = new System.Drawing.Size(120, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 72);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(485, 72);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditMaintTypeDlg
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ButtonPanelVisible = true;
            ClientSize = new System.Drawing.Size(509, 233);
            Name = "AddEditMaintTypeDlg";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Maintenance Type Editor";
            ((System.ComponentModel.ISupportInitialize)(pnlMain)).EndInit();
            pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlTools)).EndInit();
            pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(teMaintTypeId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teMaintTypeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(seSortOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teMaintTypeId;
        private DevExpress.XtraEditors.TextEdit teMaintTypeName;
        private DevExpress.XtraEditors.TextEdit teDescription;
        private DevExpress.XtraEditors.SpinEdit seSortOrder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
