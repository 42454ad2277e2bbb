using ObreTia.TLIMS.Windows.Calibrations;
using ObreTia.TLIMS.Windows.Controls;

namespace ObreTia.TLIMS.Windows.Calibrations
{
    partial class CalibrationControllerDlg
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private CalibrationController calibrationController1;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalibrationControllerDlg));
            this.calibrationController1 = new CalibrationController();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.calibrationController1);
            this.pnlMain.Size = new System.Drawing.Size(901, 506);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 506);
            this.pnlTools.Size = new System.Drawing.Size(901, 73);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(614, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(756, 20);
            // 
            // calibrationController1
            // 
            this.calibrationController1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calibrationController1.Location = new System.Drawing.Point(2, 2);
            this.calibrationController1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.calibrationController1.Name = "calibrationController1";
            this.calibrationController1.SessionID = 0;
            this.calibrationController1.Size = new System.Drawing.Size(897, 502);
            this.calibrationController1.TabIndex = 0;
            // 
            // CalibrationControllerDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(901, 579);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CalibrationControllerDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "CalibrationControllerDlg";
            this.Text = "Calibration Details";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
