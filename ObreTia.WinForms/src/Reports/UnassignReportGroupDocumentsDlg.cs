/*
 * Shows a list of report selections in a grid and returns the ones the user ticks. The first
 * column is an editable "Remove" tick bound to Selected, and the report and profile name columns
 * are read-only. The list constructor copies the given items into a binding list, binds the grid
 * to it, and only then sets FormInitialized. GetSelectedReports commits any pending cell edit
 * before it filters on Selected.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.WinForms.Forms;
using ObreTia.Windows.Reports;

namespace ObreTia.WinForms.Reports
{
    /// <summary>
    /// Lists the reports of a report group with a tick box each; the ticked ones are removed from
    /// the group by the caller (GetSelectedReports).
    /// </summary>
    public class UnassignReportGroupDocumentsDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Rows of the grid: filled once by the list constructor and filtered by
        /// GetSelectedReports.
        /// </summary>
        private readonly BindingList<ReportGroupDocumentSelection> reports = new BindingList<ReportGroupDocumentSelection>();
        private IContainer components = null;
        private GridControl grdReports;
        private GridView gvReports;
        private GridColumn colSelected;
        private GridColumn colReportName;
        private GridColumn colProfileName;

        public UnassignReportGroupDocumentsDlg()
        {
            InitializeComponent();
        }

        public UnassignReportGroupDocumentsDlg(IEnumerable<ReportGroupDocumentSelection> assignedReports) : this()
        {
            // A null sequence leaves the grid bound to an empty list instead of failing.
            if (assignedReports != null)
                foreach (ReportGroupDocumentSelection report in assignedReports) reports.Add(report);
            grdReports.DataSource = reports;
            FormInitialized = true;
        }

        /// <summary>
        /// The reports whose box is ticked.
        /// </summary>
        public IEnumerable<ReportGroupDocumentSelection> GetSelectedReports()
        {
            // PostEditor writes a tick still held in the open cell editor to its row; without it,
            // the box clicked last might not be counted yet.
            gvReports.PostEditor();
            // ToList takes a snapshot, so ticks changed later do not alter the collection the
            // caller already holds.
            return reports.Where(r => r.Selected).ToList();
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
            this.grdReports = new DevExpress.XtraGrid.GridControl();
            this.gvReports = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProfileName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReports)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.grdReports);
            // 
            // grdReports
            // 
            this.grdReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdReports.MainView = this.gvReports;
            this.grdReports.Name = "grdReports";
            this.grdReports.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvReports });
            // 
            // gvReports
            // 
            this.gvReports.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelected,
            this.colReportName,
            this.colProfileName});
            this.gvReports.GridControl = this.grdReports;
            this.gvReports.Name = "gvReports";
            this.gvReports.OptionsView.ShowGroupPanel = false;
            this.colSelected.Caption = "Remove";
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
            this.colSelected.VisibleIndex = 0;
            this.colSelected.Width = 60;
            this.colReportName.Caption = "Report";
            this.colReportName.FieldName = "ReportName";
            this.colReportName.Name = "colReportName";
            this.colReportName.OptionsColumn.AllowEdit = false;
            this.colReportName.VisibleIndex = 1;
            this.colProfileName.Caption = "Report Server Profile";
            this.colProfileName.FieldName = "ProfileName";
            this.colProfileName.Name = "colProfileName";
            this.colProfileName.OptionsColumn.AllowEdit = false;
            this.colProfileName.VisibleIndex = 2;
            // 
            // UnassignReportGroupDocumentsDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(640, 420);
            this.Name = "UnassignReportGroupDocumentsDlg";
            this.Text = "Remove Reports from Report Group";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReports)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
