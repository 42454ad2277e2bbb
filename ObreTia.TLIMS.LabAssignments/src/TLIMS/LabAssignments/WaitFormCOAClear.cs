using System;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// The "please wait" form that clearing COAs in the COA manager shows through SplashScreenManager: a progress panel whose
    /// caption and description the callers set.
    /// </summary>
    public class WaitFormCOAClear : WaitForm
    {
        private ProgressPanel progressPanel1;

        public WaitFormCOAClear()
        {
            InitializeComponent();
            this.progressPanel1.AutoSize = true;
        }

        public override void SetCaption(string caption)
        {
            base.SetCaption(caption);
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
            this.progressPanel1.Description = "Clearing COAs ...";
            this.progressPanel1.Dock = DockStyle.Fill;
            this.progressPanel1.Name = "progressPanel1";
            // 
            // WaitFormCOAClear
            // 
            this.ClientSize = new System.Drawing.Size(246, 73);
            this.Controls.Add(this.progressPanel1);
            this.Name = "WaitFormCOAClear";
            this.Text = "Please Wait";
            this.ResumeLayout(false);
        }
    }
}
