/*
 * Edits one maintenance symptom in a dialog by binding its editors to a private
 * MaintenanceSymptomModel, which CurrentSymptom exposes. Each constructor builds the controls,
 * sets the mode flags, then calls BindControlsToComponent. That method does its setup once,
 * guarded by FormInitialized. The error provider watches the same binding source, and btnOK_Click
 * uses it to decide whether the dialog may close.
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
    /// Adds, edits or shows (read-only) one maintenance symptom, bound to a private copy.
    /// </summary>
    public class AddEditMaintSymptomDlg : EditorFormDlg
    {
        /// <summary>
        /// Read-only mode shows the record without letting it change.
        /// </summary>
        private bool IsReadOnly;

        /// <summary>
        /// Starts empty in add mode; the edit constructor fills it through CloneFromSource before
        /// any binding exists.
        /// </summary>
        private MaintenanceSymptomModel currentSymptom = new MaintenanceSymptomModel();

        public IMaintenanceSymptom CurrentSymptom { get => currentSymptom; }

        /// <summary>
        /// Add mode: a new, empty record.
        /// </summary>
        public AddEditMaintSymptomDlg()
        {
            this.InitializeComponent();
            IsEditMode = false;
            this.BindControlsToComponent();
        }

        /// <summary>
        /// Edit mode on a copy of the given record; readOnly only shows it.
        /// </summary>
        public AddEditMaintSymptomDlg(IMaintenanceSymptom source, bool readOnly)
        {
            this.InitializeComponent();
            // The copy has to come before binding so that the editors first read the copied
            // values.
            this.currentSymptom.CloneFromSource(source);
            IsEditMode = true;
            // Set before binding because BindControlsToComponent reads this flag only during its
            // one-time setup.
            IsReadOnly = readOnly;
            this.BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // FormInitialized is set true below, so a second call does nothing and no binding is
            // added twice.
            if (!FormInitialized)
            {
                // Giving the binding source a type makes it a typed list whose property names the
                // bindings can resolve; Add then puts this one record in as its current item.
                this.FormBindingSource.DataSource = typeof(MaintenanceSymptomModel);
                this.FormBindingSource.Add(this.currentSymptom);

                // Each data member must match a property on MaintenanceSymptomModel, or the
                // binding fails when it resolves.
                this.teSymptomId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MaintSymptomId", true, true));
                this.teSymptomName.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "SymptomName", true, true));
                this.teDescription.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "Description", true, true));
                this.seSortOrder.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "SortOrder", true, true));

                layoutControl1.ActiveControl = this.teSymptomName;

                this.Text = IsEditMode ? "Update Maintenance Symptom" : "Add Maintenance Symptom";

                if (IsReadOnly)
                {
                    // The id editor is left out because the designer already makes it read-only.
                    this.teSymptomName.ReadOnly = true;
                    this.teDescription.ReadOnly = true;
                    this.seSortOrder.ReadOnly = true;
                }

                // Cleared after binding so that the values just loaded do not count as user edits.
                EditValuesChanged = false;

                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                FormInitialized = true;
                // With validation off on focus change, this runs it once now so that errors in the
                // loaded record show at once.
                if (this.AutoValidate == AutoValidate.Disable)
                {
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
            if (FormDXErrorProvider.HasErrors == true)
            {
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                // None keeps a modal dialog open so the user can correct the fields.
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
        /// Lays out four editors in a LayoutControl inside the inherited pnlMain. It caps the name
        /// at 50 characters and the description at 100.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            teSymptomId = new DevExpress.XtraEditors.TextEdit();
            teSymptomName = new DevExpress.XtraEditors.TextEdit();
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
            ((System.ComponentModel.ISupportInitialize)(teSymptomId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teSymptomName.Properties)).BeginInit();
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
            layoutControl1.Controls.Add(teSymptomId);
            layoutControl1.Controls.Add(teSymptomName);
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
            // teSymptomId
            // 
            teSymptomId.Location = new System.Drawing.Point(140, 12);
            teSymptomId.Name = "teSymptomId";
            teSymptomId.Properties.ReadOnly = true;
            teSymptomId.Size = new System.Drawing.Size(353, 20);
            teSymptomId.StyleController = layoutControl1;
            teSymptomId.TabIndex = 4;
            // 
            // teSymptomName
            // 
            teSymptomName.Location = new System.Drawing.Point(140, 36);
            teSymptomName.Name = "teSymptomName";
            teSymptomName.Properties.MaxLength = 50;
            teSymptomName.Size = new System.Drawing.Size(353, 20);
            teSymptomName.StyleController = layoutControl1;
            teSymptomName.TabIndex = 5;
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
            layoutControlItem1.Control = teSymptomId;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(485, 24);
            layoutControlItem1.Text = "Symptom #";
            layoutControlItem1.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teSymptomName;
            layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(485, 24);
            layoutControlItem2.Text = "Symptom Name";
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
            // AddEditMaintSymptomDlg
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ButtonPanelVisible = true;
            ClientSize = new System.Drawing.Size(509, 233);
            Name = "AddEditMaintSymptomDlg";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Maintenance Symptom Editor";
            ((System.ComponentModel.ISupportInitialize)(pnlMain)).EndInit();
            pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlTools)).EndInit();
            pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(teSymptomId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teSymptomName.Properties)).EndInit();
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
        private DevExpress.XtraEditors.TextEdit teSymptomId;
        private DevExpress.XtraEditors.TextEdit teSymptomName;
        private DevExpress.XtraEditors.TextEdit teDescription;
        private DevExpress.XtraEditors.SpinEdit seSortOrder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
