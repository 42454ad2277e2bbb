/*
 * Shows the open MES queue entries in a grid so the user can pick one, and exposes the pick as
 * SelectedQueueId once the dialog closes with OK. The full constructor stores the session, builds
 * the form, then starts an asynchronous load through a data library that the grid's refresh
 * request later reuses. The OK button and a row double-click share one check that a positive
 * QueueId is selected before the dialog may close.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using ObreTia.TLIMS.Data.Root.LabAssignments;
using ObreTia.TLIMS.LabAssignments.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;

#endregion

namespace ObreTia.TLIMS.LabAssignments.Dialogs
{
    /// <summary>
    /// Summary description for MESChooseQueueItemToCreate
    /// </summary>
    public class MESChooseQueueItemToCreate : NORLAVEXEditorFormDlg
    {
        #region Business Logic, Initialization, Lifecycle
        /// <summary>
        /// Session ID is supplied by the caller and passed to the data library so queue queries run
        /// under that session.
        /// </summary>
        private int sessionID;
        /// <summary>
        /// Shared by ConfigureData and the refresh handler; it stays null under the parameterless
        /// constructor, which is why both of them do nothing there.
        /// </summary>
        private ObreTia.TLIMS.Data.Root.LabAssignments.LabAssignmentDataLibrary dataLib;

        public int SessionID => this.sessionID;
        /// <summary>
        /// Reads the QueueId column of the selected grid row; the OK handler treats any value not
        /// above zero as no valid selection.
        /// </summary>
        public int SelectedQueueId => this.grdMESEntries.GetSelectedIntValue("QueueId");

        /// <summary>
        /// Builds only the controls: no session is stored and ConfigureData is not called, so the
        /// grid is never filled.
        /// </summary>
        public MESChooseQueueItemToCreate()
        {
            this.InitializeComponent();
        }

        public MESChooseQueueItemToCreate(string anApplicationString, int aSessionID) : base(anApplicationString)
        {
            this.InitializeComponent();
            // Must be stored before ConfigureData, which hands SessionID to the data library it
            // creates.
            this.sessionID = aSessionID;
            this.ConfigureData();
        }

        /// <summary>
        /// Async void runs fire-and-forget from the constructor, so the grid fills after the dialog
        /// is already built and shown.
        /// </summary>
        private async void ConfigureData()
        {
            // Runs once: the library is created only when none exists, so refresh requests reuse
            // the same library.
            if (this.dataLib == null)
            {
                this.dataLib = new ObreTia.TLIMS.Data.Root.LabAssignments.LabAssignmentDataLibrary(this.DatabaseConnectionString, this.SessionID);
                if (this.dataLib != null)
                {
                    DataTable rawApprovedCerts = await this.dataLib.GetOpenMESQueueEntriesListView();
                    // Hands the returned table to the grid as its data; the refresh handler
                    // repeats the same query and assignment.
                    this.grdMESEntries.AssignDataSource(rawApprovedCerts);
                }
            }
        }

        /// <summary>
        /// Refresh does nothing until ConfigureData has created the data library; the parameterless
        /// constructor never creates one.
        /// </summary>
        private async void grdMESEntries_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.dataLib != null)
            {
                DataTable rawApprovedCerts = await this.dataLib.GetOpenMESQueueEntriesListView();
                this.grdMESEntries.AssignDataSource(rawApprovedCerts);
            }
        }

        #endregion
        #region UI Events
        /// <summary>
        /// Setting DialogResult to None keeps the dialog open so the user can pick an entry after
        /// the error.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // For example, a QueueId of 0 or -1 falls to the error branch, while 17 closes the
            // dialog with OK for the caller to read.
            if (this.SelectedQueueId > 0)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageDisplay.DisplayError("You MUST select a valid MES Queue Entry to continue.", "No MES Queue Entry Selected");
                this.DialogResult = DialogResult.None;
            }
        }
        #endregion

        /// <summary>
        /// A double-click goes through the same validation as OK, so an invalid row cannot close
        /// the dialog.
        /// </summary>
        private void grdMESEntries_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // The OK handler ignores its arguments, so a fresh EventArgs is enough.
            this.btnOK_Click(sender, new EventArgs());
        }

        #region Designer

        private IContainer components;
        private LayoutControl lcMain;
        private NORLAVEXGridControl grdMESEntries;
        private LayoutControlGroup Root;
        private LayoutControlItem lciMESQueue;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the grid and hooks its refresh and double-click events, so it has to run before
        /// ConfigureData touches the grid.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MESChooseQueueItemToCreate));
            this.lcMain = new LayoutControl();
            this.grdMESEntries = new NORLAVEXGridControl();
            this.Root = new LayoutControlGroup();
            this.lciMESQueue = new LayoutControlItem();
            ((ISupportInitialize)this.pnlMain).BeginInit();
            this.pnlMain.SuspendLayout();
            ((ISupportInitialize)this.pnlTools).BeginInit();
            this.pnlTools.SuspendLayout();
            ((ISupportInitialize)this.lcMain).BeginInit();
            this.lcMain.SuspendLayout();
            ((ISupportInitialize)this.Root).BeginInit();
            ((ISupportInitialize)this.lciMESQueue).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            this.pnlMain.Size = new Size(845, 472);
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(557, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(701, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new Point(0, 472);
            this.pnlTools.Size = new Size(845, 73);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.grdMESEntries);
            this.lcMain.Dock = DockStyle.Fill;
            this.lcMain.Location = new Point(2, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new Size(841, 468);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // grdMESEntries
            // 
            this.grdMESEntries.AutoBestSize = true;
            this.grdMESEntries.AutoCalcPreviewLineCount = false;
            this.grdMESEntries.AutoShowLoadingPanel = false;
            this.grdMESEntries.DisableGridMenuToUser = false;
            this.grdMESEntries.FocusedRowHandle = int.MinValue;
            this.grdMESEntries.GridAlternateRowStyleMode = AlternateRowStyleModes.Default;
            this.grdMESEntries.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleAlways;
            this.grdMESEntries.GridOptionsViewBestFitMode = GridBestFitMode.Full;
            this.grdMESEntries.GridOptionsViewColumnAutoWidth = false;
            this.grdMESEntries.GridPageFooter = "";
            this.grdMESEntries.GridPageHeader = "";
            this.grdMESEntries.GridReportFooter = "";
            this.grdMESEntries.GridReportHeader = "";
            this.grdMESEntries.Location = new Point(12, 12);
            this.grdMESEntries.MenuBarVisible = false;
            this.grdMESEntries.Name = "grdMESEntries";
            this.grdMESEntries.PreviewFieldName = "";
            this.grdMESEntries.PreviewIndent = -1;
            this.grdMESEntries.PreviewLineCount = -1;
            this.grdMESEntries.ShowFindPanel = false;
            this.grdMESEntries.ShowGridFooter = false;
            this.grdMESEntries.ShowGridIndicator = true;
            this.grdMESEntries.ShowGroupPanel = false;
            this.grdMESEntries.ShowPreview = false;
            this.grdMESEntries.ShowPreviewLines = DefaultBoolean.Default;
            this.grdMESEntries.ShowViewCaption = true;
            this.grdMESEntries.Size = new Size(817, 444);
            this.grdMESEntries.StatusBarVisible = true;
            this.grdMESEntries.TabIndex = 4;
            this.grdMESEntries.ViewCaption = "MES Open Queue Entries";
            this.grdMESEntries.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdMESEntries_OnRequestRefreshData);
            this.grdMESEntries.DataRowDoubleClicked += new OnDataRowDoubleClickedEventHandler(this.grdMESEntries_DataRowDoubleClicked);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new BaseLayoutItem[] { this.lciMESQueue });
            this.Root.Name = "Root";
            this.Root.Size = new Size(841, 468);
            this.Root.TextVisible = false;
            // 
            // lciMESQueue
            // 
            this.lciMESQueue.Control = this.grdMESEntries;
            this.lciMESQueue.CustomizationFormText = "MES Queue Entries";
            this.lciMESQueue.Location = new Point(0, 0);
            this.lciMESQueue.Name = "lciMESQueue";
            this.lciMESQueue.Size = new Size(821, 448);
            this.lciMESQueue.Text = "MES Queue Entries";
            this.lciMESQueue.TextSize = new Size(0, 0);
            this.lciMESQueue.TextVisible = false;
            // 
            // MESChooseQueueItemToCreate
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new Size(845, 545);
            this.IconOptions.SvgImage = (SvgImage)resources.GetObject("MESChooseQueueItemToCreate.IconOptions.SvgImage");
            this.MaximizeBox = true;
            this.Name = "MESChooseQueueItemToCreate";
            this.Text = "Select MES Queue Entry for Lab Assignment Creation";
            ((ISupportInitialize)this.pnlMain).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((ISupportInitialize)this.pnlTools).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((ISupportInitialize)this.lcMain).EndInit();
            this.lcMain.ResumeLayout(false);
            ((ISupportInitialize)this.Root).EndInit();
            ((ISupportInitialize)this.lciMESQueue).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
