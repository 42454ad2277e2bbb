/*
 * Shows a small fixed, always-on-top window holding a single progress bar. Callers create it, show
 * it and pass positions to SetProgressValue, which repaints at once. One constructor centres the
 * window over a given control, the other on the screen.
 */
namespace ObreTia.Core {
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DevExpress.XtraEditors;


	public class ProgressForm : DevExpress.XtraEditors.XtraForm {
		private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
		private System.ComponentModel.Container components = null;

		public ProgressForm(System.Windows.Forms.Control parent) {
			//
			// Required for Windows Form Designer support
			//
            InitializeComponent();
			if(parent != null)
			{
				// With parent Left 100, Width 800 and a form Width of 440, Left is 100 + (800 -
				// 440) / 2 = 280.
				this.Left = parent.Left + (parent.Width - this.Width) / 2;
				this.Top = parent.Top + (parent.Height - this.Height) / 2;
			}
			// The height is set after centring. With the designer values it is 19 + 9*2 + 4 = 41.
			this.Height = this.progressBarControl1.Height + this.progressBarControl1.Top*2 +4;
		}
		public ProgressForm() {
			//
			// Required for Windows Form Designer support
			//
            InitializeComponent();
			// Replaces the Manual start position set by the designer.
			this.StartPosition = FormStartPosition.CenterScreen;
		}
		/// <summary>
		/// Sets the ProgressBar position
		/// </summary>
		public void SetProgressValue(int position) {
            progressBarControl1.Position = position;
            // Forces a repaint now, so the bar advances even while the caller's work blocks
            // message processing.
            Update();
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Location = new System.Drawing.Point(4, 9);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Size = new System.Drawing.Size(420, 19);
            this.progressBarControl1.TabIndex = 0;
            // 
            // ProgressForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(430, 38);
            this.ControlBox = false;
            this.Controls.Add(this.progressBarControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProgressForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
        }
		#endregion
	}
}
