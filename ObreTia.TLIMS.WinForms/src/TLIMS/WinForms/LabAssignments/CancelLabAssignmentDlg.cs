/*
 * Shows a dialog in which the user gives a reason and a certification flag for cancelling a lab
 * assignment. The constructor clones the given assignment into a CancelLabAssignmentModel and then
 * binds four editors to that model through the base form's binding source. Every binding is marked
 * required and auto-validated, and the error provider reads from the same source. OK closes the
 * dialog only when the error provider reports no errors, and callers then read the result from
 * CurrentCancelModel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.WinForms.LabAssignments
{
    /// <summary>
    /// The base form supplies FormBindingSource, FormDXErrorProvider, FormInitialized,
    /// EditValuesChanged and the OK/Cancel buttons and panels that InitializeComponent sizes here.
    /// </summary>
    public class CancelLabAssignmentDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Nothing shown here assigns this container, so Dispose checks it for null before
        /// disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// This is read-only and never null, because the model is created when the field is
        /// initialised. Callers read the edited values from it.
        /// </summary>
        public CancelLabAssignmentModel CurrentCancelModel { get => currentCancelModel; }
        CancelLabAssignmentModel currentCancelModel = new CancelLabAssignmentModel();
        
        /// <summary>
        /// public constructor
        /// </summary>
        /// <param name="labAssignmentToCancel">labAssignmentToCancel</param>
        public CancelLabAssignmentDlg(ILabAssignment labAssignmentToCancel)
        {
            // Controls must exist before the bindings attach to them, so the designer setup runs
            // first.
            InitializeComponent();
            ((LabAssignment)currentCancelModel).CloneFromSource(labAssignmentToCancel);
            // Binding runs after the clone so that the controls show the source assignment's
            // values rather than an empty model.
            BindControlsToComponent();
        }

        /// <summary>
        /// BindControlsToComponent
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // This guard makes binding happen only once. A later call does nothing, and that
            // includes the base call.
            if(!FormInitialized)
            {
                // Setting the type first gives the binding source the model's property list, so
                // the member names used below resolve before any instance is present.
                FormBindingSource.DataSource = typeof(CancelLabAssignmentModel);
                // Because this block runs only once, the list holds this single instance, and
                // every binding reads and writes it.
                FormBindingSource.Add(currentCancelModel);

                // Member names are plain strings, so renaming a model property without updating
                // these strings breaks the binding at run time rather than at compile time.
                teLabAssignment.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LabAssignmentId", isRequired:true, isAutoValidate:true));
                teProductionReference.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionReference", isRequired:true, isAutoValidate:true));
                memCancelReason.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CancelledReason", isRequired:true, isAutoValidate:true));
                ceCertifiedOperation.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CertifiedOperation", isRequired:true, isAutoValidate:true));

                // Focus starts on the reason field because the two fields above it are read-only.
                lcMain.ActiveControl = memCancelReason;
                // The flag is cleared after binding so that loading the model is not counted as a
                // user edit.
                EditValuesChanged = false;
                // The error provider watches the same binding source, so HasErrors reflects the
                // required-field bindings above.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                FormInitialized = true;

                // With automatic validation disabled, nothing validates when focus changes, so
                // every child control is validated once here.
                if (AutoValidate == System.Windows.Forms.AutoValidate.Disable)
                {
                    ValidateChildren();
                }
                // The base binding runs last, after this form's bindings, the error provider and
                // the flags are in place.
                base.BindControlsToComponent();
            }
        }

        /// <summary>
        /// sets text as checkbox value changes for user confirmation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ceCertifiedOperation_CheckedChanged(object sender, EventArgs e)
        {
            // The label follows the check state. The designer's "NOT CERTIFIED" caption matches
            // the initial unchecked state.
            if (ceCertifiedOperation.Checked)
                ceCertifiedOperation.Text = "CERTIFIED";
            else
                ceCertifiedOperation.Text = "NOT CERTIFIED";
        }
               
        /// <summary>
        /// On btnOK_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // While errors remain, the dialog stays open. DialogResult is set only when no errors
            // remain.
            if (FormDXErrorProvider.HasErrors)
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
            else
                DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form is disposed after this form's own container.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: lcMain fills pnlMain, and its four editors sit in the titled group
        /// layoutControlGroup1 under Root. Each BeginInit and SuspendLayout at the top is paired
        /// with an EndInit and ResumeLayout at the end. The checkbox's CheckedChanged handler is
        /// attached here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CancelLabAssignmentDlg));
            lcMain = new DevExpress.XtraLayout.LayoutControl();
            ceCertifiedOperation = new DevExpress.XtraEditors.CheckEdit();
            memCancelReason = new DevExpress.XtraEditors.MemoEdit();
            teProductionReference = new DevExpress.XtraEditors.TextEdit();
            teLabAssignment = new DevExpress.XtraEditors.TextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)pnlMain).BeginInit();
            pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlTools).BeginInit();
            pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lcMain).BeginInit();
            lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ceCertifiedOperation.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memCancelReason.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teProductionReference.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teLabAssignment.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.Controls.Add(lcMain);
            pnlMain.Margin = new Padding(4, 4, 4, 4);
            pnlMain.Size = new System.Drawing.Size(528, 250);
            // 
            // btnOK
            // 
            btnOK.Location = new System.Drawing.Point(240, 20);
            btnOK.Margin = new Padding(4, 4, 4, 4);
            btnOK.MinimumSize = new System.Drawing.Size(125, 41);
            btnOK.Size = new System.Drawing.Size(134, 41);
            // 
            // btnCancel
            // 
            btnCancel.Location = new System.Drawing.Point(384, 20);
            btnCancel.Margin = new Padding(4, 4, 4, 4);
            btnCancel.MinimumSize = new System.Drawing.Size(125, 41);
            btnCancel.Size = new System.Drawing.Size(134, 41);
            // 
            // pnlTools
            // 
            pnlTools.Location = new System.Drawing.Point(0, 250);
            pnlTools.Margin = new Padding(4, 4, 4, 4);
            pnlTools.Size = new System.Drawing.Size(528, 73);
            // 
            // lcMain
            // 
            lcMain.AllowCustomization = false;
            lcMain.Controls.Add(ceCertifiedOperation);
            lcMain.Controls.Add(memCancelReason);
            lcMain.Controls.Add(teProductionReference);
            lcMain.Controls.Add(teLabAssignment);
            lcMain.Dock = DockStyle.Fill;
            lcMain.Location = new System.Drawing.Point(2, 2);
            lcMain.Name = "lcMain";
            lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(1703, 0, 650, 400);
            lcMain.Root = Root;
            lcMain.Size = new System.Drawing.Size(524, 246);
            lcMain.TabIndex = 0;
            lcMain.Text = "layoutControl1";
            // 
            // ceCertifiedOperation
            // 
            ceCertifiedOperation.Location = new System.Drawing.Point(123, 204);
            ceCertifiedOperation.Name = "ceCertifiedOperation";
            ceCertifiedOperation.Properties.Caption = "NOT CERTIFIED";
            ceCertifiedOperation.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            ceCertifiedOperation.Size = new System.Drawing.Size(379, 22);
            ceCertifiedOperation.StyleController = lcMain;
            ceCertifiedOperation.TabIndex = 7;
            ceCertifiedOperation.CheckedChanged += ceCertifiedOperation_CheckedChanged;
            // 
            // memCancelReason
            // 
            memCancelReason.Location = new System.Drawing.Point(123, 90);
            memCancelReason.Name = "memCancelReason";
            memCancelReason.Size = new System.Drawing.Size(379, 110);
            memCancelReason.StyleController = lcMain;
            memCancelReason.TabIndex = 6;
            // 
            // teProductionReference
            // 
            teProductionReference.Location = new System.Drawing.Point(123, 66);
            teProductionReference.Name = "teProductionReference";
            teProductionReference.Properties.AllowFocused = false;
            teProductionReference.Properties.ReadOnly = true;
            teProductionReference.Size = new System.Drawing.Size(379, 20);
            teProductionReference.StyleController = lcMain;
            teProductionReference.TabIndex = 5;
            // 
            // teLabAssignment
            // 
            teLabAssignment.Location = new System.Drawing.Point(123, 42);
            teLabAssignment.Name = "teLabAssignment";
            teLabAssignment.Properties.ReadOnly = true;
            teLabAssignment.Size = new System.Drawing.Size(379, 20);
            teLabAssignment.StyleController = lcMain;
            teLabAssignment.TabIndex = 4;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup1 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(524, 246);
            Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, layoutControlItem4 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(506, 230);
            layoutControlGroup1.Text = "Cancel Properties";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = teLabAssignment;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(484, 24);
            layoutControlItem1.Text = "Lab Assignment #";
            layoutControlItem1.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teProductionReference;
            layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(484, 24);
            layoutControlItem2.Text = "Production #";
            layoutControlItem2.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = memCancelReason;
            layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(484, 114);
            layoutControlItem3.Text = "Cancel Reason";
            layoutControlItem3.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = ceCertifiedOperation;
            layoutControlItem4.Location = new System.Drawing.Point(0, 162);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(484, 26);
            layoutControlItem4.Text = "Certify Operation?";
            layoutControlItem4.TextSize = new System.Drawing.Size(89, 13);
            // 
            // CancelLabAssignmentDlg
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ButtonPanelVisible = true;
            ClientSize = new System.Drawing.Size(528, 323);
            IconOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("CancelLabAssignmentDlg.IconOptions.SvgImage");
            Margin = new Padding(4, 2, 4, 2);
            Name = "CancelLabAssignmentDlg";
            Text = "Cancel Lab Assignment";
            ((System.ComponentModel.ISupportInitialize)pnlMain).EndInit();
            pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlTools).EndInit();
            pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lcMain).EndInit();
            lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ceCertifiedOperation.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)memCancelReason.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teProductionReference.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teLabAssignment.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// The production reference is read-only and also cannot take focus, while the lab
        /// assignment box can take focus but cannot be edited.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teProductionReference;
        private DevExpress.XtraEditors.TextEdit teLabAssignment;
        private DevExpress.XtraEditors.CheckEdit ceCertifiedOperation;
        private DevExpress.XtraEditors.MemoEdit memCancelReason;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    }
}
