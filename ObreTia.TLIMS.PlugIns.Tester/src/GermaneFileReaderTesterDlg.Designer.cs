namespace ObreTia.TLIMS.PlugIns.Tester
{
    partial class GermaneFileReaderTesterDlg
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlFile = new System.Windows.Forms.Panel();
            this.lblFileName = new System.Windows.Forms.Label();
            this.txtFileName = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.btnRead = new System.Windows.Forms.Button();
            this.pgResults = new System.Windows.Forms.PropertyGrid();
            this.pnlMessage = new System.Windows.Forms.Panel();
            this.lblLastMessage = new System.Windows.Forms.Label();
            this.txtLastMessage = new System.Windows.Forms.TextBox();
            this.ofdReport = new System.Windows.Forms.OpenFileDialog();
            this.pnlFile.SuspendLayout();
            this.pnlMessage.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFile
            // 
            this.pnlFile.Controls.Add(this.lblFileName);
            this.pnlFile.Controls.Add(this.txtFileName);
            this.pnlFile.Controls.Add(this.btnBrowse);
            this.pnlFile.Controls.Add(this.btnRead);
            this.pnlFile.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFile.Location = new System.Drawing.Point(0, 0);
            this.pnlFile.Name = "pnlFile";
            this.pnlFile.Size = new System.Drawing.Size(584, 36);
            this.pnlFile.TabIndex = 0;
            // 
            // lblFileName
            // 
            this.lblFileName.AutoSize = true;
            this.lblFileName.Location = new System.Drawing.Point(8, 11);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(64, 13);
            this.lblFileName.TabIndex = 0;
            this.lblFileName.Text = "Report File:";
            // 
            // txtFileName
            // 
            this.txtFileName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileName.Location = new System.Drawing.Point(80, 8);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(338, 20);
            this.txtFileName.TabIndex = 1;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBrowse.Location = new System.Drawing.Point(424, 6);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(75, 23);
            this.btnBrowse.TabIndex = 2;
            this.btnBrowse.Text = "Browse...";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // btnRead
            // 
            this.btnRead.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRead.Location = new System.Drawing.Point(503, 6);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(75, 23);
            this.btnRead.TabIndex = 3;
            this.btnRead.Text = "Read";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // pgResults
            // 
            this.pgResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgResults.HelpVisible = false;
            this.pgResults.Location = new System.Drawing.Point(0, 36);
            this.pgResults.Name = "pgResults";
            this.pgResults.PropertySort = System.Windows.Forms.PropertySort.NoSort;
            this.pgResults.Size = new System.Drawing.Size(584, 425);
            this.pgResults.TabIndex = 1;
            this.pgResults.ToolbarVisible = false;
            // 
            // pnlMessage
            // 
            this.pnlMessage.Controls.Add(this.txtLastMessage);
            this.pnlMessage.Controls.Add(this.lblLastMessage);
            this.pnlMessage.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlMessage.Location = new System.Drawing.Point(0, 461);
            this.pnlMessage.Name = "pnlMessage";
            this.pnlMessage.Padding = new System.Windows.Forms.Padding(8, 0, 8, 8);
            this.pnlMessage.Size = new System.Drawing.Size(584, 100);
            this.pnlMessage.TabIndex = 2;
            // 
            // lblLastMessage
            // 
            this.lblLastMessage.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLastMessage.Location = new System.Drawing.Point(8, 0);
            this.lblLastMessage.Name = "lblLastMessage";
            this.lblLastMessage.Size = new System.Drawing.Size(568, 20);
            this.lblLastMessage.TabIndex = 0;
            this.lblLastMessage.Text = "Last Message:";
            this.lblLastMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLastMessage
            // 
            this.txtLastMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLastMessage.Location = new System.Drawing.Point(8, 20);
            this.txtLastMessage.Multiline = true;
            this.txtLastMessage.Name = "txtLastMessage";
            this.txtLastMessage.ReadOnly = true;
            this.txtLastMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLastMessage.Size = new System.Drawing.Size(568, 72);
            this.txtLastMessage.TabIndex = 1;
            // 
            // ofdReport
            // 
            this.ofdReport.Filter = "Report files (*.txt;*.rpt)|*.txt;*.rpt|All files (*.*)|*.*";
            this.ofdReport.Title = "Select a Germane report";
            // 
            // GermaneFileReaderTesterDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 561);
            this.Controls.Add(this.pgResults);
            this.Controls.Add(this.pnlMessage);
            this.Controls.Add(this.pnlFile);
            this.Name = "GermaneFileReaderTesterDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Germane File Reader Tester";
            this.pnlFile.ResumeLayout(false);
            this.pnlFile.PerformLayout();
            this.pnlMessage.ResumeLayout(false);
            this.pnlMessage.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlFile;
        private System.Windows.Forms.Label lblFileName;
        private System.Windows.Forms.TextBox txtFileName;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.PropertyGrid pgResults;
        private System.Windows.Forms.Panel pnlMessage;
        private System.Windows.Forms.Label lblLastMessage;
        private System.Windows.Forms.TextBox txtLastMessage;
        private System.Windows.Forms.OpenFileDialog ofdReport;
    }
}
