/*
 * Shows a read-only summary of one GC import run session. The constructor stores the connection
 * string and ids, then ConfigureData builds the data library, fetches the run session header into
 * the text editors and asks both grids to refresh. The imports grid lists the session's imports.
 * The messages grid lists the messages of whichever import row is selected there, and reloads when
 * the focused import row changes. Row styling marks error counts and error messages in bold coral,
 * and zero-error counts in bold green.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.Data;

using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data;

using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.GCAgilent.Classes;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.GCAgilent.Interfaces;

using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Classes;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces;

using ObreTia.TLIMS.PlugIns.Fenvovan.Controls;
using ObreTia.TLIMS.Windows;
using ObreTia.WinForms;


namespace ObreTia.TLIMS.PlugIns.Fenvovan.Instruments.GCAgilent.Dialogs
{
    public partial class ImportSummaryDlg : BaseEditorFormDlg
    {
        /// <summary>
        /// Created only in ConfigureData. Each grid handler checks it for null, so grid events
        /// raised before it exists run no query.
        /// </summary>
        private FenvovanDataLibrary dataLib = null;
        private string appConnectionString = string.Empty;
        public string AppConnectionString
        {
            get
            {
                return (this.appConnectionString);
            }
        }

        private int runSessionId;
        public int RunSessionId
        {
            get { return runSessionId; }
        }

        private ImportRunSession currentImportRunSession = new ImportRunSession();
        public IImportRunSession CurrentImportRunSession
        {
            get { return this.currentImportRunSession; }
        }

        /// <summary>
        /// Leaves dataLib null, so no header is loaded and the grid refresh handlers do nothing.
        /// </summary>
        public ImportSummaryDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The three values must be set before ConfigureData, which reads AppConnectionString and
        /// RunSessionId.
        /// </summary>
        public ImportSummaryDlg(string anAppConnectionString, int aSessionID, int aRunSessionId)
        {
            InitializeComponent();
            this.appConnectionString = anAppConnectionString;
            this.sessionID = aSessionID;
            this.runSessionId = aRunSessionId;
            this.ConfigureData();
        }

        /// <summary>
        /// Being async void, this returns to the constructor at the first await; the header and
        /// grids fill in later. Exceptions after that point do not reach the caller.
        /// </summary>
        protected async void ConfigureData()
        {
            if (this.dataLib == null)
            {
                this.dataLib = new FenvovanDataLibrary(this.AppConnectionString, this.SessionID);
            }
            if (this.dataLib != null)
            {
                // LoadControls reads the session's fields, so it must follow this await. The grids
                // are refreshed after the header is shown.
                this.currentImportRunSession.CloneFromSource(await dataLib.GetImportRunSession(RunSessionId));
                LoadControls();
                this.grdImports.OpenRefreshData();
                this.grdMessages.OpenRefreshData();
            }
        }

        private void LoadControls()
        {
            this.teRunSessionId.EditValue = this.currentImportRunSession.RunSessionId;
            this.teSessionDate.EditValue = this.currentImportRunSession.SessionDate;
            this.teLabAssignmentID.EditValue = this.currentImportRunSession.LabAssignmentID;
            this.teAssignmentStatus.EditValue = this.CurrentImportRunSession.AssignmentStatus;
            this.teTestID.EditValue = this.currentImportRunSession.TestID;
            this.teTestStaus.EditValue = this.currentImportRunSession.TestStatus;
            this.teHasErrorsText.EditValue = this.currentImportRunSession.HasErrorsText;
            this.teTotalErrors.EditValue = this.currentImportRunSession.TotalErrorCount;
            // Both error editors share one colour: coral when HasErrors is true, green otherwise.
            if (this.currentImportRunSession.HasErrors)
            {
                this.teTotalErrors.BackColor = Color.LightCoral;
                this.teHasErrorsText.BackColor = Color.LightCoral;
            }
            else
            {
                this.teTotalErrors.BackColor = Color.LightGreen;
                this.teHasErrorsText.BackColor = Color.LightGreen;
            }
        }

        /// <summary>
        /// Loads every import of RunSessionId into the imports grid.
        /// </summary>
        private async void grdImports_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                DataTable data = await dataLib.GetRunSessionImportsListView(this.RunSessionId);
                this.grdImports.AssignDataSource(data);
            }
        }

        /// <summary>
        /// The messages shown belong to the RunSessionImportId of the row currently selected in the
        /// imports grid.
        /// </summary>
        private async void grdMessages_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                int runSessionImportId = this.grdImports.GetSelectedIntValue("RunSessionImportId");
                DataTable data = await dataLib.GetRunSessionImportMessagesListView(runSessionImportId);
                this.grdMessages.AssignDataSource(data);
            }
        }

        /// <summary>
        /// Runs the same query as grdMessages_OnRequestRefreshData, so moving the focus to another
        /// import swaps the message list.
        /// </summary>
        private async void grdImports_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (dataLib != null)
            {
                int grdRunSessionImportId = this.grdImports.GetSelectedIntValue("RunSessionImportId");
                DataTable data = await dataLib.GetRunSessionImportMessagesListView(grdRunSessionImportId);
                this.grdMessages.AssignDataSource(data);
            }
        }

        /// <summary>
        /// Only the TotalErrorCount cell is styled, by comparing its display text to "0". A count
        /// of 0 gives bold green; a count of 3, or any other text including empty, gives bold
        /// coral.
        /// </summary>
        private void grdImports_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName.Equals("TotalErrorCount", StringComparison.OrdinalIgnoreCase))
            {
                if (this.grdImports.GetRowCellDisplayText(e.RowHandle, "TotalErrorCount").Equals("0", StringComparison.OrdinalIgnoreCase))
                {
                    e.Appearance.BackColor = Color.LightGreen;
                    e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, FontStyle.Bold);
                }
                else //if not zero (errors)
                {
                    e.Appearance.BackColor = Color.LightCoral;
                    e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
        }

        /// <summary>
        /// The HasError?, ResultID and ResultMessage cells of a row are styled together from that
        /// row's HasError? text. "Yes" in any letter case gives bold coral; any other value resets
        /// the cell appearance to its defaults.
        /// </summary>
        private void grdMessages_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName.Equals("HasError?", StringComparison.OrdinalIgnoreCase) 
                || e.Column.FieldName.Equals("ResultID", StringComparison.OrdinalIgnoreCase)
                || e.Column.FieldName.Equals("ResultMessage", StringComparison.OrdinalIgnoreCase))
            {
                if (this.grdMessages.GetRowCellDisplayText(e.RowHandle, "HasError?").Equals("Yes", StringComparison.OrdinalIgnoreCase))
                {
                    e.Appearance.BackColor = Color.LightCoral;
                    e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, FontStyle.Bold);
                }
                else //if not an error row
                {
                    e.Appearance.Reset();
                }
            }
        }
    }
}
