/*
 * Shows a dialog that binds a certify-curve model, created from a calibration curve id, to a
 * read-only id box, a note memo and a confirmation check box. The id constructor creates the model
 * and binds the controls at once. The parameterless constructor only builds the controls and
 * leaves the model null. The OK handler accepts only when the error provider reports no errors,
 * and callers then read the model through CurrentCertifyCalCurve.
 */
using System;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.CalCurves;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.Windows.CalibrationCurves
{
    /// <summary>
    /// Confirms certifying a calibration curve, with a note.
    /// </summary>
    public class CertifyCalCurveDlg : EditorFormDlg
    {
        /// <summary>
        /// Owned by this dialog; stays null unless the id constructor ran.
        /// </summary>
        private CertifyCalCurveModel currentCertifyCalCurve;

        /// <summary>
        /// Hands callers the bound model, with the user's note and flag, through the operation
        /// interface.
        /// </summary>
        public ICalCurveCertifyCancelOperation CurrentCertifyCalCurve => currentCertifyCalCurve;

        public CertifyCalCurveDlg()
        {
            InitializeComponent();
        }

        public CertifyCalCurveDlg(int calibrationCurveId)
        {
            InitializeComponent();
            currentCertifyCalCurve = new CertifyCalCurveModel(calibrationCurveId);
            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // Binding runs once; a second pass would add the model and every control binding
            // again.
            if (FormInitialized)
                return;

            // Typing the source first gives it the model's property list, then Add appends the
            // single instance all three editors bind to.
            FormBindingSource.DataSource = typeof(CertifyCalCurveModel);
            FormBindingSource.Add(currentCertifyCalCurve);
            teCalibrationCurveId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CalibrationCurveId", true, true));
            meCurveStatusNote.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CurveStatusNote", true, true));
            ceCertifiedFlag.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CertifiedFlag", true, true));
            layoutControl1.ActiveControl = meCurveStatusNote;

            // Cleared after binding so the form opens counted as unchanged.
            EditValuesChanged = false;
            // The error provider reads the same binding source, so btnOK_Click's HasErrors check
            // covers these bound fields.
            FormDXErrorProvider.DataSource = FormBindingSource;
            FormDXErrorProvider.ContainerControl = this;
            FormInitialized = true;

            base.BindControlsToComponent();
        }

        /// <summary>
        /// The operation goes on only once the user has ticked the confirmation.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (FormDXErrorProvider.HasErrors)
            {
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                // None keeps the dialog open so the user can correct the input.
                DialogResult = DialogResult.None;
                return;
            }

            DialogResult = DialogResult.OK;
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
            teCalibrationCurveId = new DevExpress.XtraEditors.TextEdit();
            meCurveStatusNote = new DevExpress.XtraEditors.MemoEdit();
            ceCertifiedFlag = new DevExpress.XtraEditors.CheckEdit();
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
            ((System.ComponentModel.ISupportInitialize)(teCalibrationCurveId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(meCurveStatusNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ceCertifiedFlag.Properties)).BeginInit();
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
            pnlMain.Size = new System.Drawing.Size(509, 196);
            // 
            // pnlTools
            // 
            pnlTools.Location = new System.Drawing.Point(0, 196);
            pnlTools.Size = new System.Drawing.Size(509, 73);
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(teCalibrationCurveId);
            layoutControl1.Controls.Add(meCurveStatusNote);
            layoutControl1.Controls.Add(ceCertifiedFlag);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(2, 2);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(505, 192);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // teCalibrationCurveId
            // 
            teCalibrationCurveId.Location = new System.Drawing.Point(140, 12);
            teCalibrationCurveId.Name = "teCalibrationCurveId";
            teCalibrationCurveId.Properties.ReadOnly = true;
            teCalibrationCurveId.Size = new System.Drawing.Size(353, 20);
            teCalibrationCurveId.StyleController = layoutControl1;
            teCalibrationCurveId.TabIndex = 4;
            // 
            // meCurveStatusNote
            // 
            meCurveStatusNote.Location = new System.Drawing.Point(140, 36);
            meCurveStatusNote.Name = "meCurveStatusNote";
            meCurveStatusNote.Size = new System.Drawing.Size(353, 80);
            meCurveStatusNote.StyleController = layoutControl1;
            meCurveStatusNote.TabIndex = 5;
            // 
            // ceCertifiedFlag
            // 
            ceCertifiedFlag.Location = new System.Drawing.Point(12, 120);
            ceCertifiedFlag.Properties.Caption = "I certify this calibration curve";
            ceCertifiedFlag.Name = "ceCertifiedFlag";
            ceCertifiedFlag.Size = new System.Drawing.Size(481, 20);
            ceCertifiedFlag.StyleController = layoutControl1;
            ceCertifiedFlag.TabIndex = 6;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, emptySpaceItem1 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(505, 192);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = teCalibrationCurveId;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(485, 24);
            layoutControlItem1.Text = "Calibration Curve #";
            layoutControlItem1.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = meCurveStatusNote;
            layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(485, 84);
            layoutControlItem2.Text = "Note";
            layoutControlItem2.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = ceCertifiedFlag;
            layoutControlItem3.Location = new System.Drawing.Point(0, 108);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(485, 24);
            layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 108);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(485, 72);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // CertifyCalCurveDlg
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ButtonPanelVisible = true;
            ClientSize = new System.Drawing.Size(509, 269);
            Name = "CertifyCalCurveDlg";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Certify Calibration Curve";
            ((System.ComponentModel.ISupportInitialize)(pnlMain)).EndInit();
            pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlTools)).EndInit();
            pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(teCalibrationCurveId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(meCurveStatusNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ceCertifiedFlag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teCalibrationCurveId;
        private DevExpress.XtraEditors.MemoEdit meCurveStatusNote;
        private DevExpress.XtraEditors.CheckEdit ceCertifiedFlag;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
