/*
 * Shows the outcome of auto-linking a multi-pull: a top grid binds the cylinder results table
 * handed in by the caller, and a lower results list shows the results of one pull session. The
 * full constructor stores both inputs and calls ConfigureData, which binds them only when the base
 * dialog has a connection.
 */
#region Using Directives

using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using ObreTia.Core;
using ObreTia.Data;

#endregion

namespace ObreTia.TLIMS.LabAssignments.Dialogs
{
    /// <summary>
    ///     Summary description for MetalsPullAutoLinkSummaryDlg
    /// </summary>
    public class MetalsPullAutoLinkSummaryDlg : BaseRibbonFormDlg
    {
        #region Private Members

        private int pullSessionID;
        /// <summary>
        /// Supplied by the caller and used only as the top grid's data source; this dialog builds
        /// no rows of its own.
        /// </summary>
        private DataTable cylinderResultsTable;

        #endregion

        #region Constructors

        /// <summary>
        /// Calls no ConfigureData, so the grid and results list keep their designer state with no
        /// connection and session 0.
        /// </summary>
        public MetalsPullAutoLinkSummaryDlg()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The pull session ID and cylinder results table must be set before ConfigureData, which
        /// reads both.
        /// </summary>
        public MetalsPullAutoLinkSummaryDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID,
            DataTable aCylinderResultsTable, int aPullSessionID) : base(aConnection, aSessionID)
        {
            // Runs first because ConfigureData reads the results list and grid that it creates.
            this.InitializeComponent();
            this.pullSessionID = aPullSessionID;
            this.cylinderResultsTable = aCylinderResultsTable;
            this.ConfigureData();
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Read-only: set only by the full constructor and passed to the results list in
        /// ConfigureData.
        /// </summary>
        [Description("Pull Session ID # to show results for")]
        public int PullSessionID => this.pullSessionID;

        #endregion

        #region Data Logic

        /// <summary>
        /// Nothing is bound without a connection, which leaves the parameterless constructor's
        /// instance empty.
        /// </summary>
        protected override void ConfigureData()
        {
            if (this.Connection != null)
            {
                // The results list gets the connection and session only if it has none yet, so a
                // repeat call keeps whatever it already holds.
                if (this.pullSessionResultsList1.Connection == null)
                {
                    this.pullSessionResultsList1.Connection = this.Connection;
                    this.pullSessionResultsList1.SessionID = this.SessionID;
                }

                // A null table leaves the auto-link grid with no data source rather than binding
                // nothing over it.
                if (this.cylinderResultsTable != null)
                {
                    this.gridAutoLinkResults.gridControl.DataSource = this.cylinderResultsTable;
                }

                // Runs after the connection is assigned so the list loads the pull session with a
                // live connection.
                this.pullSessionResultsList1.ChangePullSessionID(this.PullSessionID);
            }
        }

        #endregion

        #region Designer

        private IContainer components;
        private LayoutControl layoutControl1;
        private BaseGridControl gridAutoLinkResults;
        private LayoutControlGroup Root;
        private LayoutControlItem lciAutoLinkResults;
        private PullSessionResultsList pullSessionResultsList1;
        private LayoutControlItem layoutControlItem1;
        private SimpleSeparator simpleSeparator1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Leaves the results list with a null Connection and SessionID 0, which is what lets
        /// ConfigureData's first call assign the dialog's own connection and session. The layout
        /// stacks the auto-link grid at the top, a thin separator below it, and the results list
        /// filling the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MetalsPullAutoLinkSummaryDlg));
            this.layoutControl1 = new LayoutControl();
            this.pullSessionResultsList1 = new PullSessionResultsList();
            this.gridAutoLinkResults = new BaseGridControl();
            this.Root = new LayoutControlGroup();
            this.lciAutoLinkResults = new LayoutControlItem();
            this.layoutControlItem1 = new LayoutControlItem();
            this.simpleSeparator1 = new SimpleSeparator();
            ((ISupportInitialize)this.rcMain).BeginInit();
            ((ISupportInitialize)this.pcTop).BeginInit();
            this.pcTop.SuspendLayout();
            ((ISupportInitialize)this.layoutControl1).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)this.Root).BeginInit();
            ((ISupportInitialize)this.lciAutoLinkResults).BeginInit();
            ((ISupportInitialize)this.layoutControlItem1).BeginInit();
            ((ISupportInitialize)this.simpleSeparator1).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Size = new Size(932, 27);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new Point(0, 537);
            this.rsbMain.Size = new Size(932, 31);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.layoutControl1);
            this.pcTop.Size = new Size(922, 461);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.pullSessionResultsList1);
            this.layoutControl1.Controls.Add(this.gridAutoLinkResults);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new Point(5, 5);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(974, 231, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new Size(912, 451);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // pullSessionResultsList1
            // 
            this.pullSessionResultsList1.ApplicationName = "";
            this.pullSessionResultsList1.Connection = null;
            this.pullSessionResultsList1.LanguageSelect = null;
            this.pullSessionResultsList1.Location = new Point(12, 155);
            this.pullSessionResultsList1.Name = "pullSessionResultsList1";
            this.pullSessionResultsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.pullSessionResultsList1.ReportDialogPlainTitle = "Reports";
            this.pullSessionResultsList1.ReportGroupName = "";
            this.pullSessionResultsList1.ScreenName = "PullSessionResultsList";
            this.pullSessionResultsList1.SessionID = 0;
            this.pullSessionResultsList1.Size = new Size(888, 284);
            this.pullSessionResultsList1.TabIndex = 5;
            // 
            // gridAutoLinkResults
            // 
            this.gridAutoLinkResults.ApplicationName = "";
            this.gridAutoLinkResults.AutoHideHiddenDataColumns = true;
            this.gridAutoLinkResults.BestFitAllColumns = true;
            this.gridAutoLinkResults.ChildMenuBarName = "";
            this.gridAutoLinkResults.Connection = null;
            this.gridAutoLinkResults.GroupPanelVisible = false;
            this.gridAutoLinkResults.HiddenFields = (List<string>)resources.GetObject("gridAutoLinkResults.HiddenFields");
            this.gridAutoLinkResults.LanguageSelect = null;
            this.gridAutoLinkResults.Location = new Point(12, 12);
            this.gridAutoLinkResults.MenuBarVisible = false;
            this.gridAutoLinkResults.Name = "gridAutoLinkResults";
            this.gridAutoLinkResults.ReportDialogFormatStringTitle = "Reports for {0}";
            this.gridAutoLinkResults.ReportDialogPlainTitle = "Reports";
            this.gridAutoLinkResults.ReportGroupName = "";
            this.gridAutoLinkResults.ScreenName = "BaseGridControl";
            this.gridAutoLinkResults.SessionID = 0;
            this.gridAutoLinkResults.ShowImageColumnAsPictureEdit = false;
            this.gridAutoLinkResults.ShowViewCaption = false;
            this.gridAutoLinkResults.Size = new Size(888, 137);
            this.gridAutoLinkResults.StatusBarVisible = false;
            this.gridAutoLinkResults.TabIndex = 4;
            this.gridAutoLinkResults.ViewCaption = "";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new BaseLayoutItem[] { this.lciAutoLinkResults, this.layoutControlItem1, this.simpleSeparator1 });
            this.Root.Name = "Root";
            this.Root.Size = new Size(912, 451);
            this.Root.TextVisible = false;
            // 
            // lciAutoLinkResults
            // 
            this.lciAutoLinkResults.Control = this.gridAutoLinkResults;
            this.lciAutoLinkResults.Location = new Point(0, 0);
            this.lciAutoLinkResults.Name = "lciAutoLinkResults";
            this.lciAutoLinkResults.Size = new Size(892, 141);
            this.lciAutoLinkResults.Text = "Auto-Link Results";
            this.lciAutoLinkResults.TextLocation = DevExpress.Utils.Locations.Right;
            this.lciAutoLinkResults.TextSize = new Size(0, 0);
            this.lciAutoLinkResults.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.pullSessionResultsList1;
            this.layoutControlItem1.Location = new Point(0, 143);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(892, 288);
            this.layoutControlItem1.TextSize = new Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new Point(0, 141);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new Size(892, 2);
            // 
            // MetalsPullAutoLinkSummaryDlg
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(932, 568);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "MetalsPullAutoLinkSummaryDlg";
            this.Text = "Auto-Link Multi-Pull Results";
            ((ISupportInitialize)this.rcMain).EndInit();
            ((ISupportInitialize)this.pcTop).EndInit();
            this.pcTop.ResumeLayout(false);
            ((ISupportInitialize)this.layoutControl1).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)this.Root).EndInit();
            ((ISupportInitialize)this.lciAutoLinkResults).EndInit();
            ((ISupportInitialize)this.layoutControlItem1).EndInit();
            ((ISupportInitialize)this.simpleSeparator1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
