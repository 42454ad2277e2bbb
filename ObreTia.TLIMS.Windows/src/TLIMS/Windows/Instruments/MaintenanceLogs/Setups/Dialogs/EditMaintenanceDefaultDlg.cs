/*
 * Edits the maintenance log default settings. The constructor copies the given record into a
 * private InstrumentMaintenanceDefault. BindControlsToComponent then ties a spin edit and two
 * check boxes to that copy's DaysClosed, RemovePrimaryOperator and RemovePrimarySymptom properties
 * through the form's binding source. The OK handler closes the dialog only when the error provider
 * on that same binding source shows no errors, and the caller reads the edited copy back through
 * CurrentDefault.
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
    /// Edits the maintenance log default settings on a copy of the stored ones.
    /// </summary>
    public class EditMaintenanceDefaultDlg : EditorFormDlg
    {
        /// <summary>
        /// The object the controls edit. It is created here rather than taken from the caller, and
        /// CurrentDefault returns it.
        /// </summary>
        private InstrumentMaintenanceDefault currentDefault = new InstrumentMaintenanceDefault();

        public IInstrumentMaintenanceDefault CurrentDefault { get => currentDefault; }

        public EditMaintenanceDefaultDlg(IInstrumentMaintenanceDefault source)
        {
            this.InitializeComponent();
            // A missing default record leaves the class defaults (365 days, nothing removed).
            if (source != null)
            {
                this.currentDefault.CloneFromSource(source);
            }
            IsEditMode = true;
            // Runs after InitializeComponent because it binds the controls that call creates.
            this.BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // The flag makes the bindings get added only once, since WinForms throws when a second
            // binding of EditValue is added to the same control.
            if (!FormInitialized)
            {
                // A Type as DataSource gives the BindingSource an empty list of that type, so the
                // Add below makes the copy its single, current item.
                this.FormBindingSource.DataSource = typeof(InstrumentMaintenanceDefault);
                this.FormBindingSource.Add(this.currentDefault);

                // Each editor's EditValue follows the named property of that current item.
                this.seDaysClosed.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "DaysClosed", true, true));
                this.ceRemovePrimaryOperator.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "RemovePrimaryOperator", true, true));
                this.ceRemovePrimarySymptom.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "RemovePrimarySymptom", true, true));

                layoutControl1.ActiveControl = this.seDaysClosed;
                this.Text = "Update Maintenance Log Default Settings";

                // Cleared once the controls are bound, so the form starts with no edits counted.
                EditValuesChanged = false;

                // The error provider reads the same binding source, so HasErrors in the OK handler
                // reflects the bound copy.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                FormInitialized = true;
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
                // None keeps the dialog open so the user can correct the field.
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

        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            seDaysClosed = new DevExpress.XtraEditors.SpinEdit();
            ceRemovePrimaryOperator = new DevExpress.XtraEditors.CheckEdit();
            ceRemovePrimarySymptom = new DevExpress.XtraEditors.CheckEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(pnlMain)).BeginInit();
            pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlTools)).BeginInit();
            pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(seDaysClosed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ceRemovePrimaryOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ceRemovePrimarySymptom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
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
            layoutControl1.Controls.Add(seDaysClosed);
            layoutControl1.Controls.Add(ceRemovePrimaryOperator);
            layoutControl1.Controls.Add(ceRemovePrimarySymptom);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(2, 2);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(505, 156);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // seDaysClosed
            // 
            seDaysClosed.Location = new System.Drawing.Point(140, 12);
            seDaysClosed.Name = "seDaysClosed";
            seDaysClosed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seDaysClosed.Properties.IsFloatValue = false;
            seDaysClosed.Size = new System.Drawing.Size(150, 20);
            seDaysClosed.StyleController = layoutControl1;
            seDaysClosed.TabIndex = 4;
            // 
            // ceRemovePrimaryOperator
            // 
            ceRemovePrimaryOperator.Location = new System.Drawing.Point(12, 36);
            ceRemovePrimaryOperator.Properties.Caption = "Remove the primary operator when the log is reopened";
            ceRemovePrimaryOperator.Name = "ceRemovePrimaryOperator";
            ceRemovePrimaryOperator.Size = new System.Drawing.Size(481, 20);
            ceRemovePrimaryOperator.StyleController = layoutControl1;
            ceRemovePrimaryOperator.TabIndex = 5;
            // 
            // ceRemovePrimarySymptom
            // 
            ceRemovePrimarySymptom.Location = new System.Drawing.Point(12, 60);
            ceRemovePrimarySymptom.Properties.Caption = "Remove the primary symptom when the log is reopened";
            ceRemovePrimarySymptom.Name = "ceRemovePrimarySymptom";
            ceRemovePrimarySymptom.Size = new System.Drawing.Size(481, 20);
            ceRemovePrimarySymptom.StyleController = layoutControl1;
            ceRemovePrimarySymptom.TabIndex = 6;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, emptySpaceItem1 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(505, 156);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = seDaysClosed;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(485, 24);
            layoutControlItem1.Text = "Days Closed Logs Show";
            layoutControlItem1.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = ceRemovePrimaryOperator;
            layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(485, 24);
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = ceRemovePrimarySymptom;
            layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(485, 24);
            layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 48);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(485, 96);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // EditMaintenanceDefaultDlg
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ButtonPanelVisible = true;
            ClientSize = new System.Drawing.Size(509, 233);
            Name = "EditMaintenanceDefaultDlg";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Maintenance Log Default Settings";
            ((System.ComponentModel.ISupportInitialize)(pnlMain)).EndInit();
            pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlTools)).EndInit();
            pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(seDaysClosed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ceRemovePrimaryOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ceRemovePrimarySymptom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        /// <summary>
        /// IsFloatValue is false, so the days are entered as whole numbers.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seDaysClosed;
        private DevExpress.XtraEditors.CheckEdit ceRemovePrimaryOperator;
        private DevExpress.XtraEditors.CheckEdit ceRemovePrimarySymptom;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
