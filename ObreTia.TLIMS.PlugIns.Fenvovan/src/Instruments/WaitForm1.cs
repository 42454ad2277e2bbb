/*
 * A DevExpress wait form whose overrides hand each caption and description both to the base
 * WaitForm and to a progress panel that fills the form, so the panel shows what callers set; other
 * commands pass to the base unchanged.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Instruments
{
    /// <summary>
    /// The instrument plug-ins' "please wait" form that their SplashScreenManager calls show while
    /// injections are imported: a progress panel
    /// whose caption and description the callers set (written from those calls).
    /// </summary>
    public class WaitForm1 : WaitForm
    {
        private ProgressPanel progressPanel1;

        public WaitForm1()
        {
            InitializeComponent();
            // Set after InitializeComponent, because the panel is only created there, so an
            // earlier line would reach a null field.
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

        public override void ProcessCommand(Enum cmd, object arg)
        {
            base.ProcessCommand(cmd, arg);
        }

        private void InitializeComponent()
        {
            this.progressPanel1 = new ProgressPanel();
            this.SuspendLayout();
            // 
            // progressPanel1
            // 
            this.progressPanel1.Caption = "Please Wait";
            this.progressPanel1.Description = "Loading ...";
            this.progressPanel1.Dock = DockStyle.Fill;
            this.progressPanel1.Name = "progressPanel1";
            // 
            // WaitForm1
            // 
            this.ClientSize = new System.Drawing.Size(246, 73);
            this.Controls.Add(this.progressPanel1);
            this.Name = "WaitForm1";
            this.Text = "Form1";
            this.ResumeLayout(false);
        }
    }
}
