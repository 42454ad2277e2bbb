/*
 * A review dialog that lists the import sessions for one import id in the top grid and, in the
 * bottom grid, the actions of whichever session is focused. The parameterised constructor stores
 * the connection string, session id and import id, then ConfigureData builds the data library and
 * asks the top grid to refresh. Its refresh handler loads sessions by ImportId. Moving the focus
 * to another session row loads that session's actions, keyed by the hidden SessionId column. The
 * parameterless constructor only builds the layout and loads nothing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.TLIMS.PlugIns.Draravo.Controls;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab.GC
{
    public class GCImportResultsDlg : BaseEditorFormDlg
    {
        #region Design Code

        private CorrosivesDataLibrary dataLib;
        /// <summary>
        /// Stays 0 unless the parameterised constructor sets it.
        /// </summary>
        private int importId = 0;
        private IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private NORLAVEXGridControl grdImports;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private NORLAVEXGridControl grdActions;

        #endregion Design Code

        public int ImportId => importId;

        public GCImportResultsDlg()
        {
            InitializeComponent();
        }

        public GCImportResultsDlg(string appConnectionString, int aSessionID,int anImportId)
        {
            InitializeComponent();
            // These are assigned before ConfigureData because it reads ApplicationConnectionString
            // and SessionID to build the data library.
            sessionID = aSessionID;
            applicationConnectionString = appConnectionString;
            importId = anImportId;
            ConfigureData();
        }

        private void ConfigureData()
        {
            CloseOnlyDialog = true;
            if (dataLib == null)
                dataLib = new CorrosivesDataLibrary(ApplicationConnectionString, SessionID);

            if (dataLib != null)
            {
                grdImports.OpenRefreshData();
            }
        }

        /// <summary>
        /// Runs as an async void event handler. A null table leaves the grid's current data in
        /// place.
        /// </summary>
        private async void grdImports_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                DataTable aTable = await dataLib.GetGCImportSyncSessionsListView(ImportId);
                if (aTable != null)
                {
                    grdImports.AssignDataSource(aTable);
                }
            }
        }

        private async void grdImports_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (dataLib != null)
            {
                // SessionId is hidden in the grid but can still be read from the focused row, and
                // it keys the actions query.
                int syncSessionId = grdImports.GetSelectedIntValue("SessionId");
                DataTable aTable = await dataLib.GetGCImportSyncSessionActionsListView(syncSessionId);
                if (aTable != null)
                {
                    grdActions.AssignDataSource(aTable);
                }
            }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GCImportResultsDlg));
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            grdImports = new NORLAVEXGridControl();
            grdActions = new NORLAVEXGridControl();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)pnlMain).BeginInit();
            pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlTools).BeginInit();
            pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel1).BeginInit();
            splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel2).BeginInit();
            splitContainerControl1.Panel2.SuspendLayout();
            splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.Controls.Add(layoutControl1);
            pnlMain.Size = new System.Drawing.Size(829, 608);
            // 
            // btnOK
            // 
            btnOK.Location = new System.Drawing.Point(541, 20);
            // 
            // btnCancel
            // 
            btnCancel.Location = new System.Drawing.Point(685, 20);
            // 
            // pnlTools
            // 
            pnlTools.Location = new System.Drawing.Point(0, 608);
            pnlTools.Size = new System.Drawing.Size(829, 73);
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(splitContainerControl1);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(2, 2);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(825, 604);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // splitContainerControl1
            // 
            splitContainerControl1.Horizontal = false;
            splitContainerControl1.Location = new System.Drawing.Point(12, 12);
            splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            splitContainerControl1.Panel1.Controls.Add(grdImports);
            splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            splitContainerControl1.Panel2.Controls.Add(grdActions);
            splitContainerControl1.Panel2.Text = "Panel2";
            splitContainerControl1.Size = new System.Drawing.Size(801, 580);
            splitContainerControl1.SplitterPosition = 243;
            splitContainerControl1.TabIndex = 4;
            // 
            // grdImports
            // 
            grdImports.AutoBestSize = true;
            grdImports.AutoCalcPreviewLineCount = false;
            grdImports.AutoShowLoadingPanel = false;
            grdImports.DisableGridMenuToUser = false;
            grdImports.Dock = System.Windows.Forms.DockStyle.Fill;
            grdImports.FocusedRowHandle = -2147483648;
            grdImports.GridAlternateRowStyleMode = AlternateRowStyleModes.DifferentFirstTwoRows;
            grdImports.GridGroupFooterShowMode = ViewGroupFooterShowModes.NoGroupFooter;
            grdImports.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdImports.GridOptionsViewColumnAutoWidth = false;
            grdImports.GridPageFooter = "";
            grdImports.GridPageHeader = "";
            grdImports.GridReportFooter = "";
            grdImports.GridReportHeader = "";
            grdImports.HiddenFields.Add("ResultID");
            grdImports.HiddenFields.Add("TestID");
            grdImports.HiddenFields.Add("LabAssignmentID");
            grdImports.HiddenFields.Add("SessionId");
            grdImports.HiddenFields.Add("ImportId");
            grdImports.Location = new System.Drawing.Point(0, 0);
            grdImports.MenuBarVisible = true;
            grdImports.Name = "grdImports";
            grdImports.PreviewFieldName = "";
            grdImports.PreviewIndent = -1;
            grdImports.PreviewLineCount = -1;
            grdImports.ShowFindPanel = false;
            grdImports.ShowGridFooter = false;
            grdImports.ShowGridIndicator = true;
            grdImports.ShowGroupPanel = false;
            grdImports.ShowPreview = false;
            grdImports.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            grdImports.ShowViewCaption = true;
            grdImports.Size = new System.Drawing.Size(801, 243);
            grdImports.StatusBarVisible = true;
            grdImports.TabIndex = 0;
            grdImports.ViewCaption = "Import Sessions";
            grdImports.DataRowChanged += grdImports_DataRowChanged;
            grdImports.OnRequestRefreshData += grdImports_OnRequestRefreshData;
            // 
            // grdActions
            // 
            grdActions.AutoBestSize = true;
            grdActions.AutoCalcPreviewLineCount = false;
            grdActions.AutoShowLoadingPanel = false;
            grdActions.DisableGridMenuToUser = false;
            grdActions.Dock = System.Windows.Forms.DockStyle.Fill;
            grdActions.FocusedRowHandle = -2147483648;
            grdActions.GridAlternateRowStyleMode = AlternateRowStyleModes.DifferentFirstTwoRows;
            grdActions.GridGroupFooterShowMode = ViewGroupFooterShowModes.NoGroupFooter;
            grdActions.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdActions.GridOptionsViewColumnAutoWidth = false;
            grdActions.GridPageFooter = "";
            grdActions.GridPageHeader = "";
            grdActions.GridReportFooter = "";
            grdActions.GridReportHeader = "";
            grdActions.HiddenFields.Add("EntryId");
            grdActions.HiddenFields.Add("WasSuccessful");
            grdActions.HiddenFields.Add("LabAssignmentID");
            grdActions.HiddenFields.Add("SessionId");
            grdActions.Location = new System.Drawing.Point(0, 0);
            grdActions.MenuBarVisible = false;
            grdActions.Name = "grdActions";
            grdActions.PreviewFieldName = "";
            grdActions.PreviewIndent = -1;
            grdActions.PreviewLineCount = -1;
            grdActions.ShowFindPanel = false;
            grdActions.ShowGridFooter = false;
            grdActions.ShowGridIndicator = true;
            grdActions.ShowGroupPanel = false;
            grdActions.ShowPreview = false;
            grdActions.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            grdActions.ShowViewCaption = true;
            grdActions.Size = new System.Drawing.Size(801, 327);
            grdActions.StatusBarVisible = true;
            grdActions.TabIndex = 1;
            grdActions.ViewCaption = "Process Actions";
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(825, 604);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = splitContainerControl1;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(805, 584);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // GCImportResultsDlg
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ButtonPanelVisible = true;
            ClientSize = new System.Drawing.Size(829, 681);
            IconOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("GCImportResultsDlg.IconOptions.SvgImage");
            Name = "GCImportResultsDlg";
            Text = "Corrosives GC Import Review";
            ((System.ComponentModel.ISupportInitialize)pnlMain).EndInit();
            pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlTools).EndInit();
            pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel1).EndInit();
            splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel2).EndInit();
            splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1).EndInit();
            splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ResumeLayout(false);
        }
    }
}
