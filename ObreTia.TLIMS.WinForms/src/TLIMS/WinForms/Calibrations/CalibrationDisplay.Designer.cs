namespace ObreTia.TLIMS.WinForms.Calibrations {
    partial class CalibrationDisplay {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            teCertificationStatus = new DevExpress.XtraEditors.TextEdit();
            teCanCertify = new DevExpress.XtraEditors.TextEdit();
            teProfile = new DevExpress.XtraEditors.TextEdit();
            teInstrument = new DevExpress.XtraEditors.TextEdit();
            teCylinderId = new DevExpress.XtraEditors.TextEdit();
            teStandardName = new DevExpress.XtraEditors.TextEdit();
            teCertifiedDate = new DevExpress.XtraEditors.TextEdit();
            teCertifiedBy = new DevExpress.XtraEditors.TextEdit();
            memStatusNote = new DevExpress.XtraEditors.MemoEdit();
            teCalibrationStatus = new DevExpress.XtraEditors.TextEdit();
            teCalibratedBy = new DevExpress.XtraEditors.TextEdit();
            teCalibrationDate = new DevExpress.XtraEditors.TextEdit();
            teCalibrationId = new DevExpress.XtraEditors.TextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            teUseLastInjectionForRFText = new DevExpress.XtraEditors.TextEdit();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)teCertificationStatus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCanCertify.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teProfile.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teInstrument.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCylinderId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teStandardName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCertifiedDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCertifiedBy.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memStatusNote.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCalibrationStatus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCalibratedBy.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCalibrationDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCalibrationId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teUseLastInjectionForRFText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(teUseLastInjectionForRFText);
            layoutControl1.Controls.Add(teCertificationStatus);
            layoutControl1.Controls.Add(teCanCertify);
            layoutControl1.Controls.Add(teProfile);
            layoutControl1.Controls.Add(teInstrument);
            layoutControl1.Controls.Add(teCylinderId);
            layoutControl1.Controls.Add(teStandardName);
            layoutControl1.Controls.Add(teCertifiedDate);
            layoutControl1.Controls.Add(teCertifiedBy);
            layoutControl1.Controls.Add(memStatusNote);
            layoutControl1.Controls.Add(teCalibrationStatus);
            layoutControl1.Controls.Add(teCalibratedBy);
            layoutControl1.Controls.Add(teCalibrationDate);
            layoutControl1.Controls.Add(teCalibrationId);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(559, 377);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // teCertificationStatus
            // 
            teCertificationStatus.Location = new System.Drawing.Point(375, 162);
            teCertificationStatus.Name = "teCertificationStatus";
            teCertificationStatus.Properties.ReadOnly = true;
            teCertificationStatus.Size = new System.Drawing.Size(160, 20);
            teCertificationStatus.StyleController = layoutControl1;
            teCertificationStatus.TabIndex = 16;
            // 
            // teCanCertify
            // 
            teCanCertify.Location = new System.Drawing.Point(118, 162);
            teCanCertify.Name = "teCanCertify";
            teCanCertify.Properties.ReadOnly = true;
            teCanCertify.Size = new System.Drawing.Size(159, 20);
            teCanCertify.StyleController = layoutControl1;
            teCanCertify.TabIndex = 15;
            // 
            // teProfile
            // 
            teProfile.Location = new System.Drawing.Point(118, 66);
            teProfile.Name = "teProfile";
            teProfile.Properties.ReadOnly = true;
            teProfile.Size = new System.Drawing.Size(159, 20);
            teProfile.StyleController = layoutControl1;
            teProfile.TabIndex = 14;
            // 
            // teInstrument
            // 
            teInstrument.Location = new System.Drawing.Point(118, 42);
            teInstrument.Name = "teInstrument";
            teInstrument.Properties.ReadOnly = true;
            teInstrument.Size = new System.Drawing.Size(417, 20);
            teInstrument.StyleController = layoutControl1;
            teInstrument.TabIndex = 13;
            // 
            // teCylinderId
            // 
            teCylinderId.Location = new System.Drawing.Point(375, 90);
            teCylinderId.Name = "teCylinderId";
            teCylinderId.Properties.ReadOnly = true;
            teCylinderId.Size = new System.Drawing.Size(160, 20);
            teCylinderId.StyleController = layoutControl1;
            teCylinderId.TabIndex = 12;
            // 
            // teStandardName
            // 
            teStandardName.Location = new System.Drawing.Point(118, 90);
            teStandardName.Name = "teStandardName";
            teStandardName.Properties.ReadOnly = true;
            teStandardName.Size = new System.Drawing.Size(159, 20);
            teStandardName.StyleController = layoutControl1;
            teStandardName.TabIndex = 11;
            // 
            // teCertifiedDate
            // 
            teCertifiedDate.Location = new System.Drawing.Point(375, 333);
            teCertifiedDate.Name = "teCertifiedDate";
            teCertifiedDate.Properties.ReadOnly = true;
            teCertifiedDate.Size = new System.Drawing.Size(160, 20);
            teCertifiedDate.StyleController = layoutControl1;
            teCertifiedDate.TabIndex = 10;
            // 
            // teCertifiedBy
            // 
            teCertifiedBy.Location = new System.Drawing.Point(118, 333);
            teCertifiedBy.Name = "teCertifiedBy";
            teCertifiedBy.Properties.ReadOnly = true;
            teCertifiedBy.Size = new System.Drawing.Size(159, 20);
            teCertifiedBy.StyleController = layoutControl1;
            teCertifiedBy.TabIndex = 9;
            // 
            // memStatusNote
            // 
            memStatusNote.Location = new System.Drawing.Point(118, 186);
            memStatusNote.Name = "memStatusNote";
            memStatusNote.Properties.ReadOnly = true;
            memStatusNote.Size = new System.Drawing.Size(417, 143);
            memStatusNote.StyleController = layoutControl1;
            memStatusNote.TabIndex = 8;
            // 
            // teCalibrationStatus
            // 
            teCalibrationStatus.Location = new System.Drawing.Point(375, 138);
            teCalibrationStatus.Name = "teCalibrationStatus";
            teCalibrationStatus.Properties.ReadOnly = true;
            teCalibrationStatus.Size = new System.Drawing.Size(160, 20);
            teCalibrationStatus.StyleController = layoutControl1;
            teCalibrationStatus.TabIndex = 7;
            // 
            // teCalibratedBy
            // 
            teCalibratedBy.Location = new System.Drawing.Point(118, 138);
            teCalibratedBy.Name = "teCalibratedBy";
            teCalibratedBy.Properties.ReadOnly = true;
            teCalibratedBy.Size = new System.Drawing.Size(159, 20);
            teCalibratedBy.StyleController = layoutControl1;
            teCalibratedBy.TabIndex = 6;
            // 
            // teCalibrationDate
            // 
            teCalibrationDate.Location = new System.Drawing.Point(375, 114);
            teCalibrationDate.Name = "teCalibrationDate";
            teCalibrationDate.Properties.ReadOnly = true;
            teCalibrationDate.Size = new System.Drawing.Size(160, 20);
            teCalibrationDate.StyleController = layoutControl1;
            teCalibrationDate.TabIndex = 5;
            // 
            // teCalibrationId
            // 
            teCalibrationId.Location = new System.Drawing.Point(118, 114);
            teCalibrationId.Name = "teCalibrationId";
            teCalibrationId.Properties.ReadOnly = true;
            teCalibrationId.Size = new System.Drawing.Size(159, 20);
            teCalibrationId.StyleController = layoutControl1;
            teCalibrationId.TabIndex = 4;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup1 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(559, 377);
            Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem10, layoutControlItem11, layoutControlItem9, layoutControlItem8, layoutControlItem1, layoutControlItem2, layoutControlItem3, layoutControlItem5, layoutControlItem6, layoutControlItem7, layoutControlItem12, layoutControlItem4, layoutControlItem13, layoutControlItem14 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(539, 357);
            layoutControlGroup1.Text = "Calibration Properties";
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = teInstrument;
            layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(515, 24);
            layoutControlItem10.Text = "Instrument";
            layoutControlItem10.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = teProfile;
            layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(257, 24);
            layoutControlItem11.Text = "Profile";
            layoutControlItem11.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = teCylinderId;
            layoutControlItem9.Location = new System.Drawing.Point(257, 48);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(258, 24);
            layoutControlItem9.Text = "Vessel #";
            layoutControlItem9.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = teStandardName;
            layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(257, 24);
            layoutControlItem8.Text = "Standard";
            layoutControlItem8.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = teCalibrationId;
            layoutControlItem1.Location = new System.Drawing.Point(0, 72);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(257, 24);
            layoutControlItem1.Text = "Calibration #";
            layoutControlItem1.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teCalibrationDate;
            layoutControlItem2.Location = new System.Drawing.Point(257, 72);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(258, 24);
            layoutControlItem2.Text = "Calibration Date";
            layoutControlItem2.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = teCalibratedBy;
            layoutControlItem3.Location = new System.Drawing.Point(0, 96);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(257, 24);
            layoutControlItem3.Text = "Performed By";
            layoutControlItem3.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = memStatusNote;
            layoutControlItem5.Location = new System.Drawing.Point(0, 144);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(515, 147);
            layoutControlItem5.Text = "Status Note";
            layoutControlItem5.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = teCertifiedBy;
            layoutControlItem6.Location = new System.Drawing.Point(0, 291);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(257, 24);
            layoutControlItem6.Text = "Certified By";
            layoutControlItem6.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = teCertifiedDate;
            layoutControlItem7.Location = new System.Drawing.Point(257, 291);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(258, 24);
            layoutControlItem7.Text = "Certified Date";
            layoutControlItem7.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = teCanCertify;
            layoutControlItem12.Location = new System.Drawing.Point(0, 120);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(257, 24);
            layoutControlItem12.Text = "Can Certify?";
            layoutControlItem12.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = teCalibrationStatus;
            layoutControlItem4.Location = new System.Drawing.Point(257, 96);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(258, 24);
            layoutControlItem4.Text = "Status";
            layoutControlItem4.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = teCertificationStatus;
            layoutControlItem13.Location = new System.Drawing.Point(257, 120);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(258, 24);
            layoutControlItem13.Text = "Certify Status";
            layoutControlItem13.TextSize = new System.Drawing.Size(91, 13);
            // 
            // teUseLastInjectionForRFText
            // 
            teUseLastInjectionForRFText.Location = new System.Drawing.Point(375, 66);
            teUseLastInjectionForRFText.Name = "teUseLastInjectionForRFText";
            teUseLastInjectionForRFText.Properties.ReadOnly = true;
            teUseLastInjectionForRFText.Size = new System.Drawing.Size(160, 20);
            teUseLastInjectionForRFText.StyleController = layoutControl1;
            teUseLastInjectionForRFText.TabIndex = 17;
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = teUseLastInjectionForRFText;
            layoutControlItem14.Location = new System.Drawing.Point(257, 24);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(258, 24);
            layoutControlItem14.Text = "Use Last Injection?";
            layoutControlItem14.TextSize = new System.Drawing.Size(91, 13);
            // 
            // CalibrationDisplay
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(layoutControl1);
            Name = "CalibrationDisplay";
            Size = new System.Drawing.Size(559, 377);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)teCertificationStatus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCanCertify.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teProfile.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teInstrument.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCylinderId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teStandardName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCertifiedDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCertifiedBy.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)memStatusNote.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCalibrationStatus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCalibratedBy.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCalibrationDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCalibrationId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)teUseLastInjectionForRFText.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teCalibrationId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit teProfile;
        private DevExpress.XtraEditors.TextEdit teInstrument;
        private DevExpress.XtraEditors.TextEdit teCylinderId;
        private DevExpress.XtraEditors.TextEdit teStandardName;
        private DevExpress.XtraEditors.TextEdit teCertifiedDate;
        private DevExpress.XtraEditors.TextEdit teCertifiedBy;
        private DevExpress.XtraEditors.MemoEdit memStatusNote;
        private DevExpress.XtraEditors.TextEdit teCalibrationStatus;
        private DevExpress.XtraEditors.TextEdit teCalibratedBy;
        private DevExpress.XtraEditors.TextEdit teCalibrationDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teCanCertify;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit teCertificationStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit teUseLastInjectionForRFText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
    }
}
