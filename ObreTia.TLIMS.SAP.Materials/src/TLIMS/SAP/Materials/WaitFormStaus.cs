/*
 * A wait form that shows a progress panel on top and, below it, a multi-line summary of a
 * background service. The caption and description overrides pass the text to the panel as well as
 * to the base form. ProcessCommand keeps one string per service field. Each command updates one
 * field and then rebuilds the whole summary, so fields sent earlier stay visible and fields not
 * yet sent show blank. Commands of any other enum type go only to the base handler.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWaitForm;

namespace ObreTia.TLIMS.SAP.Materials
{
    /// <summary>
    /// The wait form SAPMaterialNumberReviewer shows while the SAP material service works through
    /// a request from its queue: a progress panel with the caption and description, and the
    /// service's host, address, name, last run dates and status that the reviewer sends with
    /// SplashScreenManager.SendCommand. Written from those calls.
    /// </summary>
    public class WaitFormStaus : WaitForm
    {
        /// <summary>
        /// The command ids that ProcessCommand accepts, each setting one field of the summary.
        /// </summary>
        public enum WaitFormCommand
        {
            SetHostName,
            SetIPAddress,
            SetServiceName,
            SetServiceStartDate,
            SetServiceEndDate,
            SetServiceStatus
        }

        private ProgressPanel progressPanel;
        private LabelControl lcServiceInfo;
        /// <summary>
        /// The fields start empty, so the summary formats blanks until a value arrives.
        /// </summary>
        private string _HostName = string.Empty;
        private string _IPAddress = string.Empty;
        private string _ServiceName = string.Empty;
        private string _ServiceStartDate = string.Empty;
        private string _ServiceEndDate = string.Empty;
        private string _ServiceStatus = string.Empty;

        public WaitFormStaus()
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
            // Other enum types are left to the base handler and do not rebuild the text.
            if (!(cmd is WaitFormCommand)) return;

            // A null argument clears the field, and any other argument is shown by its ToString,
            // so a DateTime appears in the current culture's format.
            string value = arg == null ? string.Empty : arg.ToString();
            switch ((WaitFormCommand)cmd)
            {
                case WaitFormCommand.SetHostName: _HostName = value; break;
                case WaitFormCommand.SetIPAddress: _IPAddress = value; break;
                case WaitFormCommand.SetServiceName: _ServiceName = value; break;
                case WaitFormCommand.SetServiceStartDate: _ServiceStartDate = value; break;
                case WaitFormCommand.SetServiceEndDate: _ServiceEndDate = value; break;
                case WaitFormCommand.SetServiceStatus: _ServiceStatus = value; break;
            }

            // Rebuilt in full on each command. For example, after only SetServiceName "X" and
            // SetHostName "H", the label reads "Service: X", "Host: H ()", and then empty date and
            // status lines.
            lcServiceInfo.Text = string.Format("Service: {0}\nHost: {1} ({2})\nLast Start: {3}\nLast End: {4}\nStatus: {5}",
                _ServiceName, _HostName, _IPAddress, _ServiceStartDate, _ServiceEndDate, _ServiceStatus);
        }

        /// <summary>
        /// The label is added before the panel, so the top-docked panel docks first and the label
        /// fills what remains.
        /// </summary>
        private void InitializeComponent()
        {
            this.progressPanel = new ProgressPanel();
            this.lcServiceInfo = new LabelControl();
            this.SuspendLayout();
            // 
            // progressPanel
            // 
            this.progressPanel.Caption = "Please Wait";
            this.progressPanel.Description = "Requesting SAP Material ...";
            this.progressPanel.Dock = DockStyle.Top;
            this.progressPanel.Name = "progressPanel";
            this.progressPanel.Size = new System.Drawing.Size(320, 66);
            // 
            // lcServiceInfo
            // 
            this.lcServiceInfo.Dock = DockStyle.Fill;
            this.lcServiceInfo.Name = "lcServiceInfo";
            this.lcServiceInfo.Text = string.Empty;
            // 
            // WaitFormStaus
            // 
            this.ClientSize = new System.Drawing.Size(320, 160);
            this.Controls.Add(this.lcServiceInfo);
            this.Controls.Add(this.progressPanel);
            this.Name = "WaitFormStaus";
            this.Text = "Please Wait";
            this.ResumeLayout(false);
        }
    }
}
