/*
 * A DevExpress wait form whose whole window is one progress panel. Any caption or description set
 * on the form is passed to the base form and also copied onto that panel, so the text the caller
 * sends is the text the user sees.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2
{
    /// <summary>
    /// The wait form the CO2 sync shows while it loads the samples: a progress panel
    /// whose description the sync sets per cylinder (written from those calls).
    /// </summary>
    public class WaitProcessCO2 : WaitForm
    {
        private ProgressPanel progressPanel1;

        public WaitProcessCO2()
        {
            InitializeComponent();
            this.progressPanel1.AutoSize = true;
        }

        public override void SetCaption(string caption)
        {
            base.SetCaption(caption);
            // Without this line the panel would keep showing its designer caption "Please Wait"
            // whatever the caller sets.
            this.progressPanel1.Caption = caption;
        }

        public override void SetDescription(string description)
        {
            base.SetDescription(description);
            // The same applies here, where the designer text is "Loading ...".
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
            // WaitProcessCO2
            // 
            this.ClientSize = new System.Drawing.Size(246, 73);
            this.Controls.Add(this.progressPanel1);
            this.Name = "WaitProcessCO2";
            this.Text = "Processing CO2 Sync";
            this.ResumeLayout(false);
        }
    }
}
