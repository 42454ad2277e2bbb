/*
 * Serves as a base user control for shell-hosted modules, holding its own AppSession, a fixed
 * module GUID, tab focus events, a menu icon style and virtual report and close hooks for derived
 * controls to override. Call InitializeManager after construction so that ApplicationSession
 * carries the caller's user and connection details.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;

using ObreTia.WinForms.Forms;
using ObreTia.Windows.Reports;
using ObreTia.Windows;

using ObreTia.CoreBusinessLibrary;
using AppSession = ObreTia.Framework.AppSession;


namespace ObreTia.WinForms.Office
{
    public partial class WorkBook : DevExpress.XtraEditors.XtraUserControl, IManager, IPrintReports
    {

        /// <summary>
        /// Builds a new Guid on each read, always with the same value; derived modules override
        /// this to supply their own identifier.
        /// </summary>
        public virtual System.Guid ModuleIdentifier { get { return new Guid("B7BE41CC-1635-46B9-90A0-458A6FAB3CA7"); } }

        public event OnShellTabGotFocusEventHandler OnShellTabGotFocus;
        public event OnShellTabLostFocusEventHandler OnShellTabLostFocus;

        [Description("Menu Icon Style")]
        public MenuBarIconTypes MenuBarStyle
        {
            get { return this.menuBarStyle; }
            set
            {
                if (this.menuBarStyle != value)
                    this.menuBarStyle = value;
            }
        }

        [Description("Application Session Object")]
        public AppSession ApplicationSession
        {
            get { return this.applicationSession; }
        }

        private MenuBarIconTypes menuBarStyle = MenuBarIconTypes.LargeIcons;

        /// <summary>
        /// Created with the control, so ApplicationSession is never null even before
        /// InitializeManager runs.
        /// </summary>
        protected internal AppSession applicationSession = new AppSession();

        public WorkBook()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Copies these six values into the control's own session object instead of keeping the
        /// caller's instance; any other session properties keep their defaults.
        /// </summary>
        public virtual void InitializeManager(AppSession userAppSession)
        {
            applicationSession.ApplicationName = userAppSession.ApplicationName;
            applicationSession.CurrentConnectionName = userAppSession.CurrentConnectionName;
            applicationSession.CurrentConnectionString = userAppSession.CurrentConnectionString;
            applicationSession.IsWebLogin = userAppSession.IsWebLogin;
            applicationSession.SessionID = userAppSession.SessionID;
            applicationSession.UserName = userAppSession.UserName;
        }

        /// <summary>
        /// Empty default; derived controls supply the printing.
        /// </summary>
        public virtual void PrintReports()
        {
        }

        public virtual void SetReportParameters()
        {
        }

        /// <summary>
        /// Returns true for every close reason; derived controls override this to decide per
        /// CloseReason.
        /// </summary>
        public virtual bool ShouldCancelCloseControl(CloseReason closeReason)
        {
            return true;

        }


        private System.ComponentModel.IContainer components = null;



        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on explicit disposal, then lets the base
            // control dispose itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
