/*
 * Shows a wait form filled by a single progress panel. SetCaption and SetDescription hand each
 * text to the base WaitForm and then copy it onto the panel, so the panel shows what callers set.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// The "please wait" form that the second stage of a new lab assignment shows through SplashScreenManager: a progress panel whose
    /// caption and description the callers set.
    /// </summary>
    public class WaitFormNewLab2 : WaitForm
    {
        private ProgressPanel progressPanel1;

        public WaitFormNewLab2()
        {
            InitializeComponent();
            // Set after InitializeComponent, because the panel only exists once that method has
            // created it.
            this.progressPanel1.AutoSize = true;
        }

        public override void SetCaption(string caption)
        {
            base.SetCaption(caption);
            // Without this copy the panel would keep the designer caption "Please Wait" whatever
            // the caller passes.
            this.progressPanel1.Caption = caption;
        }

        public override void SetDescription(string description)
        {
            base.SetDescription(description);
            this.progressPanel1.Description = description;
        }

        private void InitializeComponent()
        {
            this.progressPanel1 = new ProgressPanel();
            this.SuspendLayout();
            // 
            // progressPanel1
            // 
            this.progressPanel1.Caption = "Please Wait";
            this.progressPanel1.Description = "Creating Lab Assignment ...";
            this.progressPanel1.Dock = DockStyle.Fill;
            this.progressPanel1.Name = "progressPanel1";
            // 
            // WaitFormNewLab2
            // 
            this.ClientSize = new System.Drawing.Size(246, 73);
            this.Controls.Add(this.progressPanel1);
            this.Name = "WaitFormNewLab2";
            this.Text = "Please Wait";
            this.ResumeLayout(false);
        }
    }
}
