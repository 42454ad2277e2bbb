/*
 * Hosts a report designer panel with Save and Close buttons for one SQL-backed report at a time. A
 * report comes in by name, where its master record is looked up and turned into a report object,
 * or as an object directly. Both routes end in the object overload, which keeps the report, gives
 * it this form's connection, sets the title and opens it in the panel. Save reads the master
 * record again by the report's name, copies in the description, data type, parameter flag and
 * serialized layout, and writes it back with ReportMasterUpdate. The data library exists only when
 * the constructor receives a connection, so without one, loading by name and saving do nothing.
 */
namespace ObreTia.Reports.Dialogs
{
    using System;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraReports.UserDesigner;

    /// <summary>
    /// Opens a master report in the report designer and saves it back to its master record.
    /// ReportsManager keeps one instance open at a time.
    /// </summary>
    public class ReportDesignerDlg : XtraForm
    {
        private SqlConnection _Connection;
        private int _SessionID;
        /// <summary>
        /// Created only by the two-argument constructor, and only for a non-null connection; while
        /// it is null, LoadReportIntoDesigner(string) and SaveCurrentReport return without doing
        /// anything.
        /// </summary>
        private ReportsDataLibrary _ReportsDataLib;
        /// <summary>
        /// Set only by the report overload of LoadReportIntoDesigner; saving reads it, and it stays
        /// null until something has loaded.
        /// </summary>
        private NORLAVEXXtraReportSQL _CurrentReport;
        private System.ComponentModel.IContainer components = null;
        private XRDesignPanel xrDesignPanel;
        private BarManager barManager;
        private Bar barMain;
        private BarButtonItem bbiSave;
        private BarButtonItem bbiClose;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;

        public ReportDesignerDlg()
        {
            InitializeComponent();
            // Generic title until a report is loaded, when LoadReportIntoDesigner replaces it with
            // one that carries the report name.
            this.Text = Properties.Resources.ReportDesigner_Title_Text;
        }

        public ReportDesignerDlg(SqlConnection aConnection, int aSessionID)
            : this()
        {
            _Connection = aConnection;
            _SessionID = aSessionID;
            if (_Connection != null)
            {
                _ReportsDataLib = new ReportsDataLibrary(_Connection, _SessionID);
            }
        }

        /// <summary>
        /// The report open in the designer, or null.
        /// </summary>
        public NORLAVEXXtraReportSQL CurrentReport
        {
            get { return _CurrentReport; }
        }

        /// <summary>
        /// Loads the stored master report by name. Without a connection nothing is loaded.
        /// </summary>
        public void LoadReportIntoDesigner(string aReportName)
        {
            if (_ReportsDataLib != null && !string.IsNullOrWhiteSpace(aReportName))
            {
                // The record is fetched by name and its stored content turned into a report, which
                // then goes through the overload below so the connection, title and panel steps
                // happen the same way.
                this.LoadReportIntoDesigner(_ReportsDataLib.GetReportRecord(aReportName).GetReport());
            }
        }

        public void LoadReportIntoDesigner(NORLAVEXXtraReportSQL aReport)
        {
            if (aReport != null)
            {
                _CurrentReport = aReport;
                // The report takes this form's connection, which is null when the parameterless
                // constructor was used.
                _CurrentReport.Connection = _Connection;
                this.Text = string.Format(Properties.Resources.ReportDesigner_Title_FormatString, _CurrentReport.ReportName);
                this.xrDesignPanel.OpenReport(_CurrentReport);
            }
        }

        /// <summary>
        /// Writes the report's layout, description and parameter flag back to its master record.
        /// Errors are shown, and the report stays open.
        /// </summary>
        private void SaveCurrentReport()
        {
            if (_CurrentReport == null || _ReportsDataLib == null)
                return;

            // The record is read afresh by the report's current name rather than kept from
            // loading, so a report passed in as an object is saved to whichever master record
            // carries its name.
            ReportRecord record = _ReportsDataLib.GetReportRecord(_CurrentReport.ReportName);
            record.Description = _CurrentReport.ReportDescription;
            record.DataType = ReportDataTypes.NORLAVEXXtraReportSQL;
            // For example, a report with no parameters stores false and one with two stores true.
            record.HasParameters = _CurrentReport.Parameters.Count > 0;
            // Runs before serialization so the layout written to the record already carries the
            // invisible hidden parameters.
            _CurrentReport.SetHiddenParametersInvisible();
            record.SetFileContentsWithXtraReport(_CurrentReport);

            string errMsg;
            // On success nothing is shown; on failure the message comes from ReportMasterUpdate
            // and the designer keeps the unsaved report.
            if (!_ReportsDataLib.ReportMasterUpdate(record, out errMsg))
            {
                XtraMessageBox.Show(errMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void bbiSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The wait cursor covers the two database calls in SaveCurrentReport.
            this.Cursor = Cursors.WaitCursor;
            this.SaveCurrentReport();
            this.Cursor = Cursors.Default;
        }

        private void bbiClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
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
            this.components = new System.ComponentModel.Container();
            this.xrDesignPanel = new XRDesignPanel();
            this.barManager = new BarManager(this.components);
            this.barMain = new Bar();
            this.bbiSave = new BarButtonItem();
            this.bbiClose = new BarButtonItem();
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new Bar[] { this.barMain });
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new BarItem[] { this.bbiSave, this.bbiClose });
            this.barManager.MainMenu = this.barMain;
            this.barManager.MaxItemId = 2;
            // 
            // barMain
            // 
            this.barMain.BarName = "Main menu";
            this.barMain.DockCol = 0;
            this.barMain.DockRow = 0;
            this.barMain.DockStyle = BarDockStyle.Top;
            this.barMain.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.bbiSave),
            new LinkPersistInfo(this.bbiClose)});
            this.barMain.Text = "Main menu";
            // 
            // bbiSave
            // 
            this.bbiSave.Caption = "Save Report";
            this.bbiSave.Id = 0;
            this.bbiSave.Name = "bbiSave";
            this.bbiSave.ItemClick += new ItemClickEventHandler(this.bbiSave_ItemClick);
            // 
            // bbiClose
            // 
            this.bbiClose.Caption = "Close";
            this.bbiClose.Id = 1;
            this.bbiClose.Name = "bbiClose";
            this.bbiClose.ItemClick += new ItemClickEventHandler(this.bbiClose_ItemClick);
            // 
            // barDockControls
            // 
            this.barDockControlTop.Dock = DockStyle.Top;
            this.barDockControlBottom.Dock = DockStyle.Bottom;
            this.barDockControlLeft.Dock = DockStyle.Left;
            this.barDockControlRight.Dock = DockStyle.Right;
            // 
            // xrDesignPanel
            // 
            this.xrDesignPanel.Dock = DockStyle.Fill;
            this.xrDesignPanel.Name = "xrDesignPanel";
            // 
            // ReportDesignerDlg
            // 
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.xrDesignPanel);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ReportDesignerDlg";
            this.StartPosition = FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
