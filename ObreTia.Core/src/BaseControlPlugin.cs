/*
 * Plugin base built on BaseDataControl. It gives a host empty lifecycle hooks (Initialize, tab
 * focus gained or lost), a settable description and the control itself as its display. It also
 * adds a Ctrl+Alt+R shortcut that opens a dialog showing the control's name, application name,
 * screen name and report group.
 */
using DevExpress.XtraEditors;

namespace ObreTia.Core
{
	public class BaseControlPlugin : BaseDataControl, ObreTia.Core.IBaseDataControlPlugin
	{
		private string _PluginDescription = "A base data control plugin, using this other control plugin can be created";

		public BaseControlPlugin()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Empty hooks for subclasses to override; a host calls them on setup and on tab focus
        /// changes.
        /// </summary>
        public virtual void Initialize() { }
        public virtual void ShellTabGotFocus() { }
        public virtual void ShellTabLostFocus(){ }

        public string Description
		{
			get { return this._PluginDescription; }
			set { this._PluginDescription = value; }
		}

        /// <summary>
        /// The plugin serves as its own display control.
        /// </summary>
        public BaseDataControl ControlDisplay { get { return this; } }

        /// <summary>
        /// Explicit interface member that returns the control's Name.
        /// </summary>
        string IBaseDataControlPlugin.Name
        {
            get
            {
                return Name;
            }
        }

        public IBaseDataControlPlugin Host { get; set; }
        #region Key Down Eventes
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            int WM_SYSKEYDOWN = 0x0104; // Alt + Key
            int WM_KEYDOWN = 0x0100;
            // Key presses combined with Alt arrive as WM_SYSKEYDOWN, so both messages are checked
            // for Ctrl+Alt+R.
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                if (keyData == (System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt))
                {
                    ShowFormVariables();
                }
            }
            // The base call runs even after the dialog has shown, so the key still goes through
            // normal processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }


        protected void ShowFormVariables()
        {
            using (FormVariablesViewerDlg formVariablesDialog = new FormVariablesViewerDlg(Name, this.ApplicationName, this.ScreenName, this.ReportGroupName  ))
                formVariablesDialog.ShowDialog();
        }
        #endregion
        #region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
	
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.SuspendLayout();
            // 
            // BaseControlPlugin
            // 
            this.Name = "BaseControlPlugin";
            this.Size = new System.Drawing.Size(523, 323);
            this.ResumeLayout(false);

		}
		#endregion
		#endregion

    }
}
