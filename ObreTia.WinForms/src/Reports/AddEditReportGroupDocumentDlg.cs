/*
 * Fills a ReportGroupDocumentModel through bound editors and returns it through
 * CurrentReportGroupDocument. In add mode the report lookup is loaded from the server before
 * binding. In edit mode the lookup gets a one-row table holding the linked report and is made
 * read-only. BindControlsToComponent runs once: it binds each editor to a model property and
 * points the error provider at the same binding source. btnOK_Click then checks validation and
 * copies the lookup's display text into ReportName.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using AppSession = ObreTia.Framework.AppSession;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Properties;
using ObreTia.Windows.Data;
using ObreTia.Windows.Reports;

namespace ObreTia.WinForms.Reports
{
    /// <summary>
    /// Adds a report to a report group, or edits how a report in a group prints: default copies,
    /// whether it prints by default, whether it is previewed first, and its sort order. When
    /// adding, the report is chosen from the reports not yet in the group.
    /// CurrentReportGroupDocument holds the result.
    /// </summary>
    public class AddEditReportGroupDocumentDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// The one model that every editor is bound to. Each constructor sets it up before binding
        /// starts.
        /// </summary>
        private readonly ReportGroupDocumentModel currentReportGroupDocument = new ReportGroupDocumentModel();
        private readonly AppSession currentAppSession;
        private IContainer components = null;
        private LayoutControl lcMain;
        private LookUpEdit lueDocument;
        private SpinEdit seDefaultCopies;
        private CheckEdit ceDefaultPrint;
        private CheckEdit ceIsInteractive;
        private SpinEdit seSortOrder;

        public AddEditReportGroupDocumentDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// New links start with one copy and print by default. The lookup list is loaded before
        /// BindControlsToComponent, so the DocumentId binding starts against the loaded rows.
        /// </summary>
        public AddEditReportGroupDocumentDlg(AppSession appSession, int reportGroupId) : this()
        {
            currentAppSession = appSession;
            currentReportGroupDocument.DataOperation = DataOperations.Add;
            currentReportGroupDocument.ReportGroupId = reportGroupId;
            currentReportGroupDocument.DefaultCopies = 1;
            currentReportGroupDocument.DefaultPrint = true;
            IsEditMode = false;
            LoadUnassignedReports(reportGroupId);
            BindControlsToComponent();
        }

        public AddEditReportGroupDocumentDlg(AppSession appSession, IReportGroupDocument reportGroupDocumentToEdit) : this()
        {
            currentAppSession = appSession;
            currentReportGroupDocument.CloneFromSource(reportGroupDocumentToEdit);
            currentReportGroupDocument.DataOperation = DataOperations.Update;
            // The report of an existing link cannot be changed; it is shown as its name.
            var reports = new DataTable();
            // These column names match the lookup's ValueMember and DisplayMember, so the bound
            // DocumentId is displayed as the report's name.
            reports.Columns.Add("DocumentId", typeof(int));
            reports.Columns.Add("ReportName", typeof(string));
            reports.Rows.Add(currentReportGroupDocument.DocumentId, currentReportGroupDocument.ReportName);
            lueDocument.Properties.DataSource = reports;
            lueDocument.Properties.ReadOnly = true;
            IsEditMode = true;
            BindControlsToComponent();
        }

        public ReportGroupDocumentModel CurrentReportGroupDocument => currentReportGroupDocument;

        /// <summary>
        /// Lists the reports not yet in the group. A failed lookup leaves the list empty and is
        /// shown to the user.
        /// </summary>
        private void LoadUnassignedReports(int reportGroupId)
        {
            // Without a session there is no connection string to use, so the lookup is left with
            // no rows.
            if (currentAppSession == null) return;
            try
            {
                // The server call is waited on synchronously on the UI thread, and the data
                // library is disposed once the list has been returned.
                using (var dataLib = new ReportsDataLibrary(currentAppSession.CurrentConnectionString, currentAppSession.SessionID))
                    lueDocument.Properties.DataSource = dataLib.LookupList_UnassignedReportDocuments(reportGroupId).GetAwaiter().GetResult();
            }
            catch (Exception lookupException)
            {
                MessageDisplay.ShowException(lookupException, "Error Listing Reports");
            }
        }

        protected internal override void BindControlsToComponent()
        {
            if (!FormInitialized)
            {
                // Setting the type first gives the binding source its property schema. The model
                // is then added as its only item, and that item is what the editors bind to.
                FormBindingSource.DataSource = typeof(ReportGroupDocumentModel);
                FormBindingSource.Add(currentReportGroupDocument);
                lueDocument.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(ReportGroupDocumentModel.DocumentId), true, true));
                seDefaultCopies.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(ReportGroupDocumentModel.DefaultCopies), true, true));
                ceDefaultPrint.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(ReportGroupDocumentModel.DefaultPrint), true, true));
                ceIsInteractive.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(ReportGroupDocumentModel.IsInteractive), true, true));
                seSortOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(ReportGroupDocumentModel.SortOrder), true, true));
                Text = IsEditMode ? "Edit Report " + currentReportGroupDocument.ReportName : "Add Report to Report Group";
                // In edit mode the lookup is read-only, so focus starts on the copies field
                // instead.
                lcMain.ActiveControl = IsEditMode ? (Control)seDefaultCopies : lueDocument;
                EditValuesChanged = false;
                // The error provider reads the same binding source, so any errors it finds are
                // tied to the bound editors.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                FormInitialized = true;
                // When automatic validation is off, one explicit pass validates the child controls
                // now instead of waiting for focus changes.
                if (AutoValidate == AutoValidate.Disable) ValidateChildren();
                base.BindControlsToComponent();
            }
        }

        protected internal override void btnOK_Click(object sender, EventArgs e)
        {
            // Current bound values are pushed to the error provider before HasErrors is read, so
            // the most recent edit is checked.
            FormDXErrorProvider.UpdateBinding();
            // A DocumentId below 1, such as 0, is refused along with validation errors.
            // DialogResult None keeps the dialog open.
            if (!ValidateCurrentEditor() || FormDXErrorProvider.HasErrors || currentReportGroupDocument.DocumentId < 1)
            {
                DialogResult = DialogResult.None;
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                return;
            }
            // ReportName is taken from the lookup's display text, which is the ReportName column
            // of the chosen row.
            currentReportGroupDocument.ReportName = lueDocument.Text;
            EditValuesChanged = false;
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
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.lueDocument = new DevExpress.XtraEditors.LookUpEdit { Name = "lueDocument" };
            this.seDefaultCopies = new DevExpress.XtraEditors.SpinEdit { Name = "seDefaultCopies" };
            this.ceDefaultPrint = new DevExpress.XtraEditors.CheckEdit { Name = "ceDefaultPrint" };
            this.ceIsInteractive = new DevExpress.XtraEditors.CheckEdit { Name = "ceIsInteractive" };
            this.seSortOrder = new DevExpress.XtraEditors.SpinEdit { Name = "seSortOrder" };
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            this.SuspendLayout();
            this.pnlMain.Controls.Add(this.lcMain);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Name = "lcMain";
            this.lueDocument.Properties.DisplayMember = "ReportName";
            this.lueDocument.Properties.ValueMember = "DocumentId";
            this.seDefaultCopies.Properties.IsFloatValue = false;
            this.seDefaultCopies.Properties.MinValue = 1;
            this.seDefaultCopies.Properties.MaxValue = 1000;
            this.ceDefaultPrint.Properties.Caption = "Print by default";
            this.ceIsInteractive.Properties.Caption = "Preview before printing";
            var layout = new EditorLayout(this.lcMain, 330);
            layout.Add("Report:", this.lueDocument);
            layout.Add("Default Copies:", this.seDefaultCopies);
            layout.Add(null, this.ceDefaultPrint);
            layout.Add(null, this.ceIsInteractive);
            layout.Add("Sort Order:", this.seSortOrder);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(503, layout.Height + 73);
            this.Name = "AddEditReportGroupDocumentDlg";
            this.Text = "Report Group Report";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
