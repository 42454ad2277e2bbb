namespace ObreTia.TLIMS.Windows.Defects.Calibrations.Dialogs
{
    partial class AddCalDefectDlg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        /// <summary>
        /// The defect fields above the analytes of the calibration that can be tied to it.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.selectCalDefectsAnalytesList1 = new ObreTia.TLIMS.Windows.Defects.Calibrations.Controls.SelectCalDefectsAnalytesList();
            this.lciSelectCalDefectsAnalytesList1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lueReportedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.deDateReported = new DevExpress.XtraEditors.DateEdit();
            this.rgDefectStatus = new DevExpress.XtraEditors.RadioGroup();
            this.deDateClosed = new DevExpress.XtraEditors.DateEdit();
            this.lueFailureType = new DevExpress.XtraEditors.LookUpEdit();
            this.memDefectDescription = new DevExpress.XtraEditors.MemoEdit();
            this.lueApprovedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.lueDisposition = new DevExpress.XtraEditors.LookUpEdit();
            this.lueFinalDisposition = new DevExpress.XtraEditors.LookUpEdit();
            this.lciLueReportedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDeDateReported = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRgDefectStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDeDateClosed = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLueFailureType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMemDefectDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLueApprovedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLueDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLueFinalDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.TabIndex = 0;
            // 
            // rgDefectStatus
            // 
            this.rgDefectStatus.Properties.Columns = 2;
            this.rgDefectStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("OPEN", "OPEN"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CLOSED", "CLOSED")});
            this.lueFailureType.Validated += new System.EventHandler(this.lueFailureType_Validated);
            // 
            // lueReportedBy
            // 
            this.lueReportedBy.Name = "lueReportedBy";
            this.lueReportedBy.StyleController = this.layoutControl1;
            this.lueReportedBy.TabIndex = 0;
            this.layoutControl1.Controls.Add(this.lueReportedBy);
            // 
            // lciLueReportedBy
            // 
            this.lciLueReportedBy.Control = this.lueReportedBy;
            this.lciLueReportedBy.Location = new System.Drawing.Point(0, 0);
            this.lciLueReportedBy.Name = "lciLueReportedBy";
            this.lciLueReportedBy.Size = new System.Drawing.Size(540, 24);
            this.lciLueReportedBy.Text = "Reported By";
            this.lciLueReportedBy.TextSize = new System.Drawing.Size(90, 13);
            // 
            // deDateReported
            // 
            this.deDateReported.Name = "deDateReported";
            this.deDateReported.StyleController = this.layoutControl1;
            this.deDateReported.TabIndex = 1;
            this.layoutControl1.Controls.Add(this.deDateReported);
            // 
            // lciDeDateReported
            // 
            this.lciDeDateReported.Control = this.deDateReported;
            this.lciDeDateReported.Location = new System.Drawing.Point(0, 24);
            this.lciDeDateReported.Name = "lciDeDateReported";
            this.lciDeDateReported.Size = new System.Drawing.Size(540, 24);
            this.lciDeDateReported.Text = "Reported Date";
            this.lciDeDateReported.TextSize = new System.Drawing.Size(90, 13);
            // 
            // rgDefectStatus
            // 
            this.rgDefectStatus.Name = "rgDefectStatus";
            this.rgDefectStatus.StyleController = this.layoutControl1;
            this.rgDefectStatus.TabIndex = 2;
            this.layoutControl1.Controls.Add(this.rgDefectStatus);
            // 
            // lciRgDefectStatus
            // 
            this.lciRgDefectStatus.Control = this.rgDefectStatus;
            this.lciRgDefectStatus.Location = new System.Drawing.Point(0, 48);
            this.lciRgDefectStatus.Name = "lciRgDefectStatus";
            this.lciRgDefectStatus.Size = new System.Drawing.Size(540, 24);
            this.lciRgDefectStatus.Text = "Defect Status";
            this.lciRgDefectStatus.TextSize = new System.Drawing.Size(90, 13);
            // 
            // deDateClosed
            // 
            this.deDateClosed.Name = "deDateClosed";
            this.deDateClosed.StyleController = this.layoutControl1;
            this.deDateClosed.TabIndex = 3;
            this.layoutControl1.Controls.Add(this.deDateClosed);
            // 
            // lciDeDateClosed
            // 
            this.lciDeDateClosed.Control = this.deDateClosed;
            this.lciDeDateClosed.Location = new System.Drawing.Point(0, 72);
            this.lciDeDateClosed.Name = "lciDeDateClosed";
            this.lciDeDateClosed.Size = new System.Drawing.Size(540, 24);
            this.lciDeDateClosed.Text = "Closed Date";
            this.lciDeDateClosed.TextSize = new System.Drawing.Size(90, 13);
            // 
            // lueFailureType
            // 
            this.lueFailureType.Name = "lueFailureType";
            this.lueFailureType.StyleController = this.layoutControl1;
            this.lueFailureType.TabIndex = 4;
            this.layoutControl1.Controls.Add(this.lueFailureType);
            // 
            // lciLueFailureType
            // 
            this.lciLueFailureType.Control = this.lueFailureType;
            this.lciLueFailureType.Location = new System.Drawing.Point(0, 96);
            this.lciLueFailureType.Name = "lciLueFailureType";
            this.lciLueFailureType.Size = new System.Drawing.Size(540, 24);
            this.lciLueFailureType.Text = "Failure Type";
            this.lciLueFailureType.TextSize = new System.Drawing.Size(90, 13);
            // 
            // memDefectDescription
            // 
            this.memDefectDescription.Name = "memDefectDescription";
            this.memDefectDescription.StyleController = this.layoutControl1;
            this.memDefectDescription.TabIndex = 5;
            this.layoutControl1.Controls.Add(this.memDefectDescription);
            // 
            // lciMemDefectDescription
            // 
            this.lciMemDefectDescription.Control = this.memDefectDescription;
            this.lciMemDefectDescription.Location = new System.Drawing.Point(0, 120);
            this.lciMemDefectDescription.Name = "lciMemDefectDescription";
            this.lciMemDefectDescription.Size = new System.Drawing.Size(540, 60);
            this.lciMemDefectDescription.Text = "Description";
            this.lciMemDefectDescription.TextSize = new System.Drawing.Size(90, 13);
            // 
            // lueApprovedBy
            // 
            this.lueApprovedBy.Name = "lueApprovedBy";
            this.lueApprovedBy.StyleController = this.layoutControl1;
            this.lueApprovedBy.TabIndex = 6;
            this.layoutControl1.Controls.Add(this.lueApprovedBy);
            // 
            // lciLueApprovedBy
            // 
            this.lciLueApprovedBy.Control = this.lueApprovedBy;
            this.lciLueApprovedBy.Location = new System.Drawing.Point(0, 180);
            this.lciLueApprovedBy.Name = "lciLueApprovedBy";
            this.lciLueApprovedBy.Size = new System.Drawing.Size(540, 24);
            this.lciLueApprovedBy.Text = "Approved By";
            this.lciLueApprovedBy.TextSize = new System.Drawing.Size(90, 13);
            // 
            // lueDisposition
            // 
            this.lueDisposition.Name = "lueDisposition";
            this.lueDisposition.StyleController = this.layoutControl1;
            this.lueDisposition.TabIndex = 7;
            this.layoutControl1.Controls.Add(this.lueDisposition);
            // 
            // lciLueDisposition
            // 
            this.lciLueDisposition.Control = this.lueDisposition;
            this.lciLueDisposition.Location = new System.Drawing.Point(0, 204);
            this.lciLueDisposition.Name = "lciLueDisposition";
            this.lciLueDisposition.Size = new System.Drawing.Size(540, 24);
            this.lciLueDisposition.Text = "Action Taken";
            this.lciLueDisposition.TextSize = new System.Drawing.Size(90, 13);
            // 
            // lueFinalDisposition
            // 
            this.lueFinalDisposition.Name = "lueFinalDisposition";
            this.lueFinalDisposition.StyleController = this.layoutControl1;
            this.lueFinalDisposition.TabIndex = 8;
            this.layoutControl1.Controls.Add(this.lueFinalDisposition);
            // 
            // lciLueFinalDisposition
            // 
            this.lciLueFinalDisposition.Control = this.lueFinalDisposition;
            this.lciLueFinalDisposition.Location = new System.Drawing.Point(0, 228);
            this.lciLueFinalDisposition.Name = "lciLueFinalDisposition";
            this.lciLueFinalDisposition.Size = new System.Drawing.Size(540, 24);
            this.lciLueFinalDisposition.Text = "Final Disposition";
            this.lciLueFinalDisposition.TextSize = new System.Drawing.Size(90, 13);
            // 
            // selectCalDefectsAnalytesList1
            // 
            this.selectCalDefectsAnalytesList1.Name = "selectCalDefectsAnalytesList1";
            this.selectCalDefectsAnalytesList1.TabIndex = 9;
            this.layoutControl1.Controls.Add(this.selectCalDefectsAnalytesList1);
            // 
            // lciSelectCalDefectsAnalytesList1
            // 
            this.lciSelectCalDefectsAnalytesList1.Control = this.selectCalDefectsAnalytesList1;
            this.lciSelectCalDefectsAnalytesList1.Location = new System.Drawing.Point(0, 252);
            this.lciSelectCalDefectsAnalytesList1.Name = "lciSelectCalDefectsAnalytesList1";
            this.lciSelectCalDefectsAnalytesList1.Size = new System.Drawing.Size(540, 200);
            this.lciSelectCalDefectsAnalytesList1.Text = "Analytes";
            this.lciSelectCalDefectsAnalytesList1.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciLueReportedBy,
            this.lciDeDateReported,
            this.lciRgDefectStatus,
            this.lciDeDateClosed,
            this.lciLueFailureType,
            this.lciMemDefectDescription,
            this.lciLueApprovedBy,
            this.lciLueDisposition,
            this.lciLueFinalDisposition,
            this.lciSelectCalDefectsAnalytesList1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // AddCalDefectDlg
            // 
            this.ClientSize = new System.Drawing.Size(566, 714);
            this.Name = "AddCalDefectDlg";
            this.Text = "Add Calibration Defect";
            this.layoutControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private ObreTia.TLIMS.Windows.Defects.Calibrations.Controls.SelectCalDefectsAnalytesList selectCalDefectsAnalytesList1;
        private DevExpress.XtraLayout.LayoutControlItem lciSelectCalDefectsAnalytesList1;
        private DevExpress.XtraEditors.LookUpEdit lueReportedBy;
        private DevExpress.XtraEditors.DateEdit deDateReported;
        private DevExpress.XtraEditors.RadioGroup rgDefectStatus;
        private DevExpress.XtraEditors.DateEdit deDateClosed;
        private DevExpress.XtraEditors.LookUpEdit lueFailureType;
        private DevExpress.XtraEditors.MemoEdit memDefectDescription;
        private DevExpress.XtraEditors.LookUpEdit lueApprovedBy;
        private DevExpress.XtraEditors.LookUpEdit lueDisposition;
        private DevExpress.XtraEditors.LookUpEdit lueFinalDisposition;
        private DevExpress.XtraLayout.LayoutControlItem lciLueReportedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciDeDateReported;
        private DevExpress.XtraLayout.LayoutControlItem lciRgDefectStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciDeDateClosed;
        private DevExpress.XtraLayout.LayoutControlItem lciLueFailureType;
        private DevExpress.XtraLayout.LayoutControlItem lciMemDefectDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciLueApprovedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciLueDisposition;
        private DevExpress.XtraLayout.LayoutControlItem lciLueFinalDisposition;
    }
}
