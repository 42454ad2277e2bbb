/*
 * A read-only WinForms panel that shows one calibration check's properties in DevExpress editors.
 * InitializeComponent builds the editors and the layout items that place them. SetCalibrationCheck
 * copies the incoming check into the instance the panel holds, then BindControlsToData writes each
 * property into its editor. The editors must exist before any binding, so every constructor calls
 * InitializeComponent first.
 */
using ObreTia.TLIMS.Data.CalibrationChecks;
using ObreTia.TLIMS.Data.CalChecks;
using ICalCheck = ObreTia.TLIMS.Data.CalChecks.ICalCheck;

namespace ObreTia.TLIMS.Windows.CalibrationChecks
{
    /// <summary>
    /// Read-only panel showing one calibration check's properties.
    /// </summary>
    public class CalCheckPropertiesDisplay : DevExpress.XtraEditors.XtraUserControl
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Hosts all ten editors and fills the panel; its IsReadOnly view option matches the
        /// ReadOnly flag set on each editor.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teCalibrationCheckId;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit teInstrumentName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// The only multi-line editor, at 45 pixels tall against 20 for the text edits, so long
        /// status notes wrap.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit meCheckStatusNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit teCanCertifyText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit teCheckDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TextEdit teCheckStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit teCheckedBy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit teCertificationStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.TextEdit teCertifiedBy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit teCertifiedDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        /// <summary>
        /// Starts with an empty check so that SetCalibrationCheck always has a target to clone into
        /// when the parameterless constructor is used.
        /// </summary>
        private ICalCheck currentCalibrationCheck = new CalCheck();

        /// <summary>
        /// The designer needs a parameterless constructor; the panel shows blank editors until
        /// SetCalibrationCheck is called.
        /// </summary>
        public CalCheckPropertiesDisplay()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Keeps the caller's object as is, unlike SetCalibrationCheck. The editors stay empty
        /// until SetCalibrationCheck runs, because this constructor does not bind.
        /// </summary>
        public CalCheckPropertiesDisplay(ICalCheck calibrationCheck)
        {
            // This runs before the assignment below, so the editors exist by the time a later
            // SetCalibrationCheck binds.
            InitializeComponent();
            currentCalibrationCheck = calibrationCheck;
        }

        /// <summary>
        /// Copies the given check into the instance held by this panel rather than keeping the
        /// caller's reference, so the panel does not hold the caller's object. Then it refreshes
        /// every editor. If the constructor was given null, this call throws before binding.
        /// </summary>
        public void SetCalibrationCheck(ICalCheck calibrationCheck)
        {
            // With the parameterless constructor, the clone target is the empty CalCheck created
            // by the field initializer.
            currentCalibrationCheck.CloneFromSource(calibrationCheck);
            // Binding runs after the copy, so the editors show the copied values and not the held
            // instance's previous state.
            BindControlsToData();
        }

        /// <summary>
        /// Pushes every displayed property into its editor. Each editor is read-only, so values
        /// only flow one way. Nothing is cleared when the check is null, so the editors keep
        /// whatever they last showed.
        /// </summary>
        private void BindControlsToData()
        {
            if (currentCalibrationCheck != null)
            {
                // EditValue takes an object, so properties that are not strings, such as the id
                // and dates, are formatted by the editor itself.
                this.teInstrumentName.EditValue = currentCalibrationCheck.InstrumentName;
                this.teCalibrationCheckId.EditValue = currentCalibrationCheck.CalCheckId;
                this.teCheckDate.EditValue = currentCalibrationCheck.CheckDate;
                this.teCheckedBy.EditValue = currentCalibrationCheck.CheckedBy;
                this.teCheckStatus.EditValue = currentCalibrationCheck.CheckStatus;
                this.teCanCertifyText.EditValue = currentCalibrationCheck.CanCertifyText;
                this.teCertificationStatus.EditValue = currentCalibrationCheck.CertificationStatus;
                this.meCheckStatusNote.EditValue = currentCalibrationCheck.CheckStatusNote;
                this.teCertifiedBy.EditValue = currentCalibrationCheck.CertifiedByUser;
                this.teCertifiedDate.EditValue = currentCalibrationCheck.CertifiedDate;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // This releases designer components only when called from Dispose() and the container
            // exists; base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit and SuspendLayout come before the properties are set, and EndInit and
        /// ResumeLayout come after, so the layout is computed once. In the titled group,
        /// left-column items are 199 wide at x=0 and right-column items are 200 wide at x=199.
        /// Full-row items such as Instrument and Status Note are 399 wide. The group (0,0, 423×214)
        /// and the empty space below it (0,214, 423×85) stack to 423×299 inside the 443×319 root.
        /// </summary>
        private void InitializeComponent()
        {
            lcMain = new DevExpress.XtraLayout.LayoutControl();
            teCalibrationCheckId = new DevExpress.XtraEditors.TextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            teInstrumentName = new DevExpress.XtraEditors.TextEdit();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            meCheckStatusNote = new DevExpress.XtraEditors.MemoEdit();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            teCanCertifyText = new DevExpress.XtraEditors.TextEdit();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            teCheckDate = new DevExpress.XtraEditors.TextEdit();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            teCheckStatus = new DevExpress.XtraEditors.TextEdit();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            teCheckedBy = new DevExpress.XtraEditors.TextEdit();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            teCertificationStatus = new DevExpress.XtraEditors.TextEdit();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            teCertifiedBy = new DevExpress.XtraEditors.TextEdit();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            teCertifiedDate = new DevExpress.XtraEditors.TextEdit();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)lcMain).BeginInit();
            lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)teCalibrationCheckId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teInstrumentName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)meCheckStatusNote.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCanCertifyText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCheckDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCheckStatus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCheckedBy.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCertificationStatus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCertifiedBy.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCertifiedDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            SuspendLayout();
            // 
            // lcMain
            // 
            lcMain.Controls.Add(teCertifiedDate);
            lcMain.Controls.Add(teCertifiedBy);
            lcMain.Controls.Add(teCertificationStatus);
            lcMain.Controls.Add(teCheckedBy);
            lcMain.Controls.Add(teCheckStatus);
            lcMain.Controls.Add(teCheckDate);
            lcMain.Controls.Add(teCanCertifyText);
            lcMain.Controls.Add(meCheckStatusNote);
            lcMain.Controls.Add(teInstrumentName);
            lcMain.Controls.Add(teCalibrationCheckId);
            lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            lcMain.Location = new System.Drawing.Point(0, 0);
            lcMain.Name = "lcMain";
            lcMain.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            lcMain.Root = Root;
            lcMain.Size = new System.Drawing.Size(443, 319);
            lcMain.TabIndex = 0;
            lcMain.Text = "layoutControl1";
            // 
            // teCalibrationCheckId
            // 
            teCalibrationCheckId.Location = new System.Drawing.Point(130, 69);
            teCalibrationCheckId.Name = "teCalibrationCheckId";
            teCalibrationCheckId.Properties.ReadOnly = true;
            teCalibrationCheckId.Size = new System.Drawing.Size(89, 20);
            teCalibrationCheckId.StyleController = lcMain;
            teCalibrationCheckId.TabIndex = 4;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem1, layoutControlGroup1 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(443, 319);
            Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 214);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(423, 85);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, layoutControlItem4, layoutControlItem5, layoutControlItem7, layoutControlItem6, layoutControlItem8, layoutControlItem9, layoutControlItem10 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(423, 214);
            layoutControlGroup1.Text = "Calibration Check Properties";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = teCalibrationCheckId;
            layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(199, 24);
            layoutControlItem1.Text = "Calibration Check #";
            layoutControlItem1.TextSize = new System.Drawing.Size(94, 13);
            // 
            // teInstrumentName
            // 
            teInstrumentName.Location = new System.Drawing.Point(130, 45);
            teInstrumentName.Name = "teInstrumentName";
            teInstrumentName.Properties.ReadOnly = true;
            teInstrumentName.Size = new System.Drawing.Size(289, 20);
            teInstrumentName.StyleController = lcMain;
            teInstrumentName.TabIndex = 5;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teInstrumentName;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(399, 24);
            layoutControlItem2.Text = "Instrument";
            layoutControlItem2.TextSize = new System.Drawing.Size(94, 13);
            // 
            // meCheckStatusNote
            // 
            meCheckStatusNote.Location = new System.Drawing.Point(130, 141);
            meCheckStatusNote.Name = "meCheckStatusNote";
            meCheckStatusNote.Properties.ReadOnly = true;
            meCheckStatusNote.Size = new System.Drawing.Size(289, 45);
            meCheckStatusNote.StyleController = lcMain;
            meCheckStatusNote.TabIndex = 6;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = meCheckStatusNote;
            layoutControlItem3.Location = new System.Drawing.Point(0, 96);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(399, 49);
            layoutControlItem3.Text = "Status Note";
            layoutControlItem3.TextSize = new System.Drawing.Size(94, 13);
            // 
            // teCanCertifyText
            // 
            teCanCertifyText.Location = new System.Drawing.Point(130, 117);
            teCanCertifyText.Name = "teCanCertifyText";
            teCanCertifyText.Properties.ReadOnly = true;
            teCanCertifyText.Size = new System.Drawing.Size(89, 20);
            teCanCertifyText.StyleController = lcMain;
            teCanCertifyText.TabIndex = 7;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = teCanCertifyText;
            layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(199, 24);
            layoutControlItem4.Text = "Can Certify?";
            layoutControlItem4.TextSize = new System.Drawing.Size(94, 13);
            // 
            // teCheckDate
            // 
            teCheckDate.Location = new System.Drawing.Point(329, 69);
            teCheckDate.Name = "teCheckDate";
            teCheckDate.Properties.ReadOnly = true;
            teCheckDate.Size = new System.Drawing.Size(90, 20);
            teCheckDate.StyleController = lcMain;
            teCheckDate.TabIndex = 8;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = teCheckDate;
            layoutControlItem5.Location = new System.Drawing.Point(199, 24);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(200, 24);
            layoutControlItem5.Text = "Check Date";
            layoutControlItem5.TextSize = new System.Drawing.Size(94, 13);
            // 
            // teCheckStatus
            // 
            teCheckStatus.Location = new System.Drawing.Point(329, 93);
            teCheckStatus.Name = "teCheckStatus";
            teCheckStatus.Properties.ReadOnly = true;
            teCheckStatus.Size = new System.Drawing.Size(90, 20);
            teCheckStatus.StyleController = lcMain;
            teCheckStatus.TabIndex = 9;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = teCheckStatus;
            layoutControlItem6.Location = new System.Drawing.Point(199, 48);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(200, 24);
            layoutControlItem6.Text = "Status";
            layoutControlItem6.TextSize = new System.Drawing.Size(94, 13);
            // 
            // teCheckedBy
            // 
            teCheckedBy.Location = new System.Drawing.Point(130, 93);
            teCheckedBy.Name = "teCheckedBy";
            teCheckedBy.Properties.ReadOnly = true;
            teCheckedBy.Size = new System.Drawing.Size(89, 20);
            teCheckedBy.StyleController = lcMain;
            teCheckedBy.TabIndex = 10;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = teCheckedBy;
            layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(199, 24);
            layoutControlItem7.Text = "Checked By";
            layoutControlItem7.TextSize = new System.Drawing.Size(94, 13);
            // 
            // teCertificationStatus
            // 
            teCertificationStatus.Location = new System.Drawing.Point(329, 117);
            teCertificationStatus.Name = "teCertificationStatus";
            teCertificationStatus.Properties.ReadOnly = true;
            teCertificationStatus.Size = new System.Drawing.Size(90, 20);
            teCertificationStatus.StyleController = lcMain;
            teCertificationStatus.TabIndex = 11;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = teCertificationStatus;
            layoutControlItem8.Location = new System.Drawing.Point(199, 72);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(200, 24);
            layoutControlItem8.Text = "Certify Status";
            layoutControlItem8.TextSize = new System.Drawing.Size(94, 13);
            // 
            // teCertifiedBy
            // 
            teCertifiedBy.Location = new System.Drawing.Point(130, 190);
            teCertifiedBy.Name = "teCertifiedBy";
            teCertifiedBy.Properties.ReadOnly = true;
            teCertifiedBy.Size = new System.Drawing.Size(89, 20);
            teCertifiedBy.StyleController = lcMain;
            teCertifiedBy.TabIndex = 12;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = teCertifiedBy;
            layoutControlItem9.Location = new System.Drawing.Point(0, 145);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(199, 24);
            layoutControlItem9.Text = "Certified By";
            layoutControlItem9.TextSize = new System.Drawing.Size(94, 13);
            // 
            // teCertifiedDate
            // 
            teCertifiedDate.Location = new System.Drawing.Point(329, 190);
            teCertifiedDate.Name = "teCertifiedDate";
            teCertifiedDate.Properties.ReadOnly = true;
            teCertifiedDate.Size = new System.Drawing.Size(90, 20);
            teCertifiedDate.StyleController = lcMain;
            teCertifiedDate.TabIndex = 13;
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = teCertifiedDate;
            layoutControlItem10.Location = new System.Drawing.Point(199, 145);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(200, 24);
            layoutControlItem10.Text = "Certified Date";
            layoutControlItem10.TextSize = new System.Drawing.Size(94, 13);
            // 
            // CalCheckPropertiesDisplay
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(lcMain);
            Name = "CalCheckPropertiesDisplay";
            Size = new System.Drawing.Size(443, 319);
            ((System.ComponentModel.ISupportInitialize)lcMain).EndInit();
            lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)teCalibrationCheckId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)teInstrumentName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)meCheckStatusNote.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCanCertifyText.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCheckDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCheckStatus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCheckedBy.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCertificationStatus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCertifiedBy.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCertifiedDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ResumeLayout(false);
        }
    }
}
