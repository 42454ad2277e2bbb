/*
 * Hosts a NavigationPane that fills the control and cannot be collapsed, and holds a connection
 * string and a session ID for subclasses. Subclasses report changes through two events: controller
 * status changes and menu updates. They build the event arguments with the Get…EventArgs methods
 * and raise the events through the Invoke… helpers. These helpers are needed because C# lets only
 * the declaring class invoke a field-like event.
 */
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.Windows.Controls
{
    public class NavPaneViewControl : BaseViewerControl
    {

        protected internal string applicationConnectionString = string.Empty;
        private int sessionID;

        private System.ComponentModel.IContainer components = null;
        public NavigationPane nvpMain;

        public string ApplicationConnectionString { get => applicationConnectionString; }

        /// <summary>
        /// Unlike the connection string, the session ID can be set from outside after construction.
        /// </summary>
        public int SessionID { get => sessionID; set => sessionID = value; }

        public delegate void ControllerStatusChangedHandler<T>(object sender, ControllerStatusChangedEventArgs e);
        public event ControllerStatusChangedHandler<ControllerStatusChangedEventArgs> OnControllerStatusChanged;
        public delegate void MenuUpdatedEventHandler<T>(object sender, ControllerMenuEventArgs e);
        public event MenuUpdatedEventHandler<ControllerMenuEventArgs> OnMenuUpdated;

        public NavPaneViewControl() => InitializeComponent();


        public NavPaneViewControl(string anApplicationString, int aSessionID)
        {
            InitializeComponent();
            applicationConnectionString = anApplicationString;
            sessionID = aSessionID;
        }

        protected internal virtual void nvpMain_StateChanging(object sender, StateChangingEventArgs e)
        {
            // A change to Collapsed is cancelled and every other state goes through; the expand
            // and collapse buttons are hidden as well. The method is virtual so a subclass can
            // allow collapsing.
            e.Cancel = e.State == NavigationPaneState.Collapsed;
        }

        protected internal void InvokeOnControllerStatusChanged(object sender, ControllerStatusChangedEventArgs e)
        {
            // With no subscribers, the null-conditional call does nothing.
            OnControllerStatusChanged?.Invoke(sender, e);
        }

        protected internal ControllerStatusChangedEventArgs GetControllerStatusChangedEventArgs(object identifier,
            ControllerStatusChanges statusChange)
        {
            return new ControllerStatusChangedEventArgs(identifier, statusChange);
        }

        protected internal void InvokeOnMenuUpdated(object sender, ControllerMenuEventArgs e)
        {
            OnMenuUpdated?.Invoke(sender, e);
        }

        protected internal virtual ControllerMenuEventArgs GetMenuUpdatedEventArgs()
        {
            // The default arguments carry two nulls, so subclasses that publish menu content
            // override this method.
            return new ControllerMenuEventArgs(null, null);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point(0, 0);
            this.nvpMain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.RegularSize = new System.Drawing.Size(570, 287);
            this.nvpMain.SelectedPage = null;
            this.nvpMain.Size = new System.Drawing.Size(570, 287);
            this.nvpMain.TabIndex = 1;
            this.nvpMain.Text = "nvpMain";
            this.nvpMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.nvpMain_StateChanging);
            // 
            // NavPaneViewControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.nvpMain);
            this.Name = "NavPainViewControl";
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
