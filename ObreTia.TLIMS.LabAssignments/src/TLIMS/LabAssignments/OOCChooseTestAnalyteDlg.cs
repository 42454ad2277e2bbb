/*
 * Lets the user choose an analyte in two steps through two linked grids. The upper grid lists the
 * tests of one lab assignment, and the lower grid lists the OOC analytes of whichever test is
 * focused above. The constructor stores the assignment ID, and ConfigureData wires both grids to
 * the connection and loads the tests. Focus changes then drive the rest: a new test row reloads
 * the analyte grid, and a new analyte row updates the status bar caption. OK asks for
 * confirmation, and the caller then reads the choice through GetSelectedAnalyteLink.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;
using DevExpress.XtraBars;
using System.Data.SqlClient;
using DevExpress.Utils;

namespace ObreTia.TLIMS.LabAssignments
{
	#region OOCChooseTestAnalyteDlg

	/// <summary>
	/// Defines the <see cref="OOCChooseTestAnalyteDlg" />
	/// </summary>
	public class OOCChooseTestAnalyteDlg : BaseRibbonFormDlg
	{
		private System.ComponentModel.IContainer components;

        /// <summary>
        /// Defines the currentLabAssignmentID
        /// </summary>
        private int currentLabAssignmentID = 0;


        #region Properties
        /// <summary>
        /// Gets the CurrentLabAssignment
        /// </summary>
        [Description("Current Test ID #")]
        public int CurrentLabAssignment
        {
            // Despite its description text, this holds the lab assignment ID passed to the
            // constructor, or 0 when the designer constructor was used.
            get { return currentLabAssignmentID; }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="OOCChooseTestAnalyteDlg"/> class.
        /// </summary>
        public OOCChooseTestAnalyteDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OOCChooseTestAnalyteDlg"/> class.
        /// </summary>
        /// <param name="aConnection">The aConnection<see cref="SqlConnection"/></param>
        /// <param name="aSessionID">The aSessionID<see cref="int"/></param>
        public OOCChooseTestAnalyteDlg(SqlConnection aConnection, int aSessionID, int aLabAssignmentID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();
            // The ID must be stored before ConfigureData runs, because ConfigureData loads the
            // test grid from CurrentLabAssignment.
            currentLabAssignmentID = aLabAssignmentID;
            ConfigureData();
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// The GetSelectedAnalyteLink
        /// </summary>
        /// <param name="SelectedAnalyteLink">The SelectedAnalyteLink<see cref="OOCRawLink"/></param>
        /// <returns>The <see cref="bool"/></returns>
        public bool GetSelectedAnalyteLink(out OOCRawLink SelectedAnalyteLink)
        {
            // The selection comes from the lower analyte grid, not the test grid, so it reflects
            // whatever analyte is focused under the current test.
            return testOOCAnalytesList1.GetSelectedAnalyteLink(out SelectedAnalyteLink);
        }
        #endregion

        /// <summary>
        /// The ConfigureData
        /// </summary>
        protected override void ConfigureData()
		{
			if (Connection != null)
			{
				if (assignmentTestsList1.Connection == null)
				{
                    assignmentTestsList1.Connection = Connection;
                    assignmentTestsList1.SessionID = SessionID;
                }
				// Both grids receive the connection before the test grid is loaded. If loading
				// tests moves focus and triggers assignmentTestsList1_DataRowChanged, the analyte
				// grid can then already query.
				if (testOOCAnalytesList1.Connection == null)
				{
                    testOOCAnalytesList1.Connection = Connection;
                    testOOCAnalytesList1.SessionID = SessionID;
                }
				if (assignmentTestsList1.Connection != null)
				{
					// Only the test grid is loaded here. The analyte grid is filled by the
					// focused-row handler of the test grid.
					assignmentTestsList1.ChangeLabAssignmentID(CurrentLabAssignment);
                }
			}
		}

        /// <summary>
        /// The btnOK_Click
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/></param>
        /// <param name="e">The e<see cref="EventArgs"/></param>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (testOOCAnalytesList1.IsAnalyteCurrentlySelected)
            {
                // The prompt text and title come from the project resources, with the selected
                // analyte name formatted into the prompt.
                DialogResult result = XtraMessageBox.Show(
                    string.Format(Resources.OOCCheckList_ConfirmChoice_FormatString, testOOCAnalytesList1.SelectedAnalyte),
                    Resources.OOCCheckList_ConfirmChoice_DlgTitle,
                    MessageBoxButtons.YesNoCancel,
                    MessageBoxIcon.Question);
                // Cancel closes the dialog as cancelled, and Yes closes it with OK. No assigns
                // nothing, so the dialog stays open for another choice.
                if (result == DialogResult.Cancel)
                {
                    DialogResult = DialogResult.Cancel;
                    return;
                }
                else if (result == DialogResult.Yes)
                {
                    DialogResult = DialogResult.OK;
                }
            }
            else
            {
                // Without a selected analyte, Yes cancels the operation, and No lets the user keep
                // choosing.
                if (XtraMessageBox.Show(
                        Resources.OOCChooseTestAnalyteDlg_NotSelected_FormatString,
                        Resources.OOCChooseTestAnalyteDlg_NotSelected_DialogTitle,
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    this.DialogResult = DialogResult.Cancel;  
                }
            }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        /// <summary>
        /// The assignmentTestsList1_DataRowChanged
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/></param>
        /// <param name="e">The e<see cref="FocusedRowChangedEventArgs"/></param>
        private void assignmentTestsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Runs on each focused-row change in the test grid, which is hooked up in
            // InitializeComponent. It reloads the analytes for the newly focused test ID.
            testOOCAnalytesList1.ChangeTestID(assignmentTestsList1.SelectedTestID);
        }

        /// <summary>
        /// The testOOCAnalytesList1_DataRowChanged
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/></param>
        /// <param name="e">The e<see cref="FocusedRowChangedEventArgs"/></param>
        private void testOOCAnalytesList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Replaces the initial "N/A" status bar caption with the name of the focused analyte.
            bsiSelectedAnalyte.Caption = testOOCAnalytesList1.SelectedAnalyte;
        }
        #region Designer generated code

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OOCChooseTestAnalyteDlg));
            this.bsiChemCodeTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedAnalyte = new DevExpress.XtraBars.BarStaticItem();
            this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.testOOCAnalytesList1 = new ObreTia.TLIMS.LabAssignments.TestOOCAnalytesList();
            this.assignmentTestsList1 = new ObreTia.TLIMS.LabAssignments.AssignmentTestsList();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            this.sccMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiChemCodeTitle,
            this.bsiSelectedAnalyte});
            this.rcMain.MaxItemId = 3;
            // 
            // rcMain.SearchEditItem
            // 
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.Size = new System.Drawing.Size(773, 27);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.ItemLinks.Add(this.bsiChemCodeTitle);
            this.rsbMain.ItemLinks.Add(this.bsiSelectedAnalyte);
            this.rsbMain.Location = new System.Drawing.Point(0, 527);
            this.rsbMain.Size = new System.Drawing.Size(773, 31);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.sccMain);
            this.pcTop.Size = new System.Drawing.Size(763, 451);
            // 
            // bsiChemCodeTitle
            // 
            this.bsiChemCodeTitle.Caption = "Currently Selected Analyte";
            this.bsiChemCodeTitle.Id = 1;
            this.bsiChemCodeTitle.Name = "bsiChemCodeTitle";
            // 
            // bsiSelectedAnalyte
            // 
            this.bsiSelectedAnalyte.Caption = "N/A";
            this.bsiSelectedAnalyte.Id = 2;
            this.bsiSelectedAnalyte.Name = "bsiSelectedAnalyte";
            // 
            // sccMain
            // 
            this.sccMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMain.Horizontal = false;
            this.sccMain.Location = new System.Drawing.Point(5, 5);
            this.sccMain.Name = "sccMain";
            // 
            // sccMain.Panel1
            // 
            this.sccMain.Panel1.Controls.Add(this.assignmentTestsList1);
            this.sccMain.Panel1.Text = "Panel1";
            // 
            // sccMain.Panel2
            // 
            this.sccMain.Panel2.Controls.Add(this.testOOCAnalytesList1);
            this.sccMain.Panel2.Text = "Panel2";
            this.sccMain.Size = new System.Drawing.Size(753, 441);
            this.sccMain.SplitterPosition = 172;
            this.sccMain.TabIndex = 1;
            // 
            // testOOCAnalytesList1
            // 
            this.testOOCAnalytesList1.ApplicationName = "";
            this.testOOCAnalytesList1.AutoHideHiddenDataColumns = true;
            this.testOOCAnalytesList1.BestFitAllColumns = true;
            this.testOOCAnalytesList1.ChildMenuBarName = "";
            this.testOOCAnalytesList1.Connection = null;
            this.testOOCAnalytesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.testOOCAnalytesList1.GroupPanelVisible = false;
            this.testOOCAnalytesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("testOOCAnalytesList1.HiddenFields")));
            this.testOOCAnalytesList1.LanguageSelect = null;
            this.testOOCAnalytesList1.Location = new System.Drawing.Point(0, 0);
            this.testOOCAnalytesList1.MenuBarVisible = false;
            this.testOOCAnalytesList1.Name = "testOOCAnalytesList1";
            this.testOOCAnalytesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.testOOCAnalytesList1.ReportDialogPlainTitle = "Reports";
            this.testOOCAnalytesList1.ReportGroupName = "";
            this.testOOCAnalytesList1.ScreenName = "BaseGridControl";
            this.testOOCAnalytesList1.SessionID = 0;
            this.testOOCAnalytesList1.ShowImageColumnAsPictureEdit = false;
            this.testOOCAnalytesList1.ShowViewCaption = true;
            this.testOOCAnalytesList1.Size = new System.Drawing.Size(753, 264);
            this.testOOCAnalytesList1.StatusBarVisible = false;
            this.testOOCAnalytesList1.TabIndex = 1;
            this.testOOCAnalytesList1.ViewCaption = "Available Analytes";
            this.testOOCAnalytesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.testOOCAnalytesList1_DataRowChanged);
            // 
            // assignmentTestsList1
            // 
            this.assignmentTestsList1.ApplicationName = "";
            this.assignmentTestsList1.AutoHideHiddenDataColumns = true;
            this.assignmentTestsList1.BestFitAllColumns = true;
            this.assignmentTestsList1.ChildMenuBarName = "";
            this.assignmentTestsList1.Connection = null;
            this.assignmentTestsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.assignmentTestsList1.GroupPanelVisible = false;
            this.assignmentTestsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("assignmentTestsList1.HiddenFields")));
            this.assignmentTestsList1.LanguageSelect = null;
            this.assignmentTestsList1.Location = new System.Drawing.Point(0, 0);
            this.assignmentTestsList1.MenuBarVisible = false;
            this.assignmentTestsList1.Name = "assignmentTestsList1";
            this.assignmentTestsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.assignmentTestsList1.ReportDialogPlainTitle = "Reports";
            this.assignmentTestsList1.ReportGroupName = "";
            this.assignmentTestsList1.ScreenName = "BaseGridControl";
            this.assignmentTestsList1.SessionID = 0;
            this.assignmentTestsList1.ShowImageColumnAsPictureEdit = false;
            this.assignmentTestsList1.ShowViewCaption = true;
            this.assignmentTestsList1.Size = new System.Drawing.Size(753, 172);
            this.assignmentTestsList1.StatusBarVisible = false;
            this.assignmentTestsList1.TabIndex = 0;
            this.assignmentTestsList1.ViewCaption = "Lab Assignment Tests";
            this.assignmentTestsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.assignmentTestsList1_DataRowChanged);
            // 
            // OOCChooseTestAnalyteDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(773, 558);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "OOCChooseTestAnalyteDlg";
            this.Text = "OOC Check List Test/Analyte Selection";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

        private BarStaticItem bsiChemCodeTitle;
        private BarStaticItem bsiSelectedAnalyte;
        /// <summary>
        /// Set with Horizontal false, so the test grid sits above the analyte grid. The splitter at
        /// 172 matches the test grid's designed height.
        /// </summary>
        private SplitContainerControl sccMain;
        private AssignmentTestsList assignmentTestsList1;
        private TestOOCAnalytesList testOOCAnalytesList1;
    }

	#endregion
}
