/*
 * Shows a wait form filled by a single docked progress panel. Caption and description set through
 * the wait-form overrides go both to the base form and to the panel, so the panel shows the
 * caller's texts in place of the defaults set in InitializeComponent.
 */
using System;
using DevExpress.XtraWaitForm;

namespace ObreTia.WinForms.Forms
{
    /// <summary>
    /// The "loading" wait form the grid control shows while it is given a new data source: a
    /// caption, a description and a moving progress bar.
    /// </summary>
    public class WaitFormProgress : WaitForm
    {
        private ProgressPanel progressPanel;

        public WaitFormProgress()
        {
            InitializeComponent();
        }

        public override void SetCaption(string caption)
        {
            base.SetCaption(caption);
            progressPanel.Caption = caption;
        }

        public override void SetDescription(string description)
        {
            base.SetDescription(description);
            progressPanel.Description = description;
        }

        public override void ProcessCommand(Enum cmd, object arg)
        {
            base.ProcessCommand(cmd, arg);
        }

        private void InitializeComponent()
        {
            this.progressPanel = new DevExpress.XtraWaitForm.ProgressPanel();
            this.SuspendLayout();
            // 
            // progressPanel
            // 
            this.progressPanel.Caption = "Please Wait";
            this.progressPanel.Description = "Loading Data ...";
            this.progressPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressPanel.Location = new System.Drawing.Point(0, 0);
            this.progressPanel.Name = "progressPanel";
            this.progressPanel.Size = new System.Drawing.Size(246, 73);
            this.progressPanel.TabIndex = 0;
            // 
            // WaitFormProgress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(246, 73);
            this.Controls.Add(this.progressPanel);
            this.Name = "WaitFormProgress";
            this.Text = "Please Wait";
            this.ResumeLayout(false);
        }
    }
}
