/*
 * Shows the out-of-control analytes of one test in a single grid and lets the user pick one for an
 * OOC check list entry. The constructor stores the test ID, then ConfigureData gives the grid the
 * dialog's connection and session and loads it through ChangeTestID. The OK button asks for
 * confirmation before closing. Afterwards the caller reads the chosen link through
 * GetSelectedAnalyteLink.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
	#region OOCChooseAnalyte	
	/// <summary>
	/// Defines the <see cref="OOCChooseAnalyteDlg" />
	/// </summary>
	public class OOCChooseAnalyteDlg : BaseRibbonFormDlg
	{
		/// <summary>
		/// Defines the currentTestID
		/// </summary>
		private int currentTestID = 0;
		private System.ComponentModel.IContainer components;

		#region Properties

		/// <summary>
		/// Gets the CurrentTestID
		/// </summary>
		[System.ComponentModel.Description("Current Test ID #")]
		public int CurrentTestID
		{
			// The value is set only by the three-argument constructor, so the designer constructor
			// leaves it at 0.
			get { return currentTestID; }
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="OOCChooseAnalyteDlg"/> class.
		/// </summary>
		public OOCChooseAnalyteDlg()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="OOCChooseAnalyteDlg"/> class.
		/// </summary>
		/// <param name="aConnection">The aConnection<see cref="SqlConnection"/></param>
		/// <param name="aSessionID">The aSessionID<see cref="int"/></param>
		public OOCChooseAnalyteDlg(SqlConnection aConnection, int aSessionID, int aTestID)
			: base(aConnection, aSessionID)
		{
			InitializeComponent();
			// The ID must be stored before ConfigureData runs, because ConfigureData passes
			// CurrentTestID to the grid and would otherwise load test 0.
			currentTestID = aTestID;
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
			// Both the bool and the out value come straight from the analyte grid; this dialog
			// adds no checks of its own.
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
				// The connection and session are handed over only when the grid has none, so an
				// already wired grid keeps its own.
				if (testOOCAnalytesList1.Connection == null)
				{
					testOOCAnalytesList1.Connection = Connection;
					testOOCAnalytesList1.SessionID = SessionID;
				}
				// Loading is skipped if the grid still has no connection, for example when the
				// designer constructor left Connection null.
				if (testOOCAnalytesList1.Connection != null)
				{
					testOOCAnalytesList1.ChangeTestID(CurrentTestID);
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
				DialogResult result = XtraMessageBox.Show(string.Format("Create an OOC Check List entry for Analyte: {0}?", testOOCAnalytesList1.SelectedAnalyte),
					"CREATE CHECKLIST?", MessageBoxButtons.YesNoCancel);
				// Cancel closes the dialog as cancelled, and Yes closes it with OK. On No this
				// method assigns no result, so the user can pick another analyte.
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
				// With nothing selected, Yes cancels the whole operation, and No returns the user
				// to the grid to make a choice.
				if (XtraMessageBox.Show("You MUST SELECT an Analyte to create an OOC Check List for to continue. Did you want to CANCEL?", 
					"CANCEL OPERATION", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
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
				// Disposes the components container created in InitializeComponent before the base
				// form is disposed.
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        #region Designer generated code

        private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OOCChooseAnalyteDlg));
            this.testOOCAnalytesList1 = new ObreTia.TLIMS.LabAssignments.TestOOCAnalytesList();
            this.bsiChemCodeTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedAnalyte = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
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
            this.rcMain.Size = new System.Drawing.Size(624, 27);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.ItemLinks.Add(this.bsiChemCodeTitle);
            this.rsbMain.ItemLinks.Add(this.bsiSelectedAnalyte);
            this.rsbMain.Location = new System.Drawing.Point(0, 373);
            this.rsbMain.Size = new System.Drawing.Size(624, 31);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.testOOCAnalytesList1);
            this.pcTop.Size = new System.Drawing.Size(614, 297);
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
            this.testOOCAnalytesList1.Location = new System.Drawing.Point(5, 5);
            this.testOOCAnalytesList1.MenuBarVisible = false;
            this.testOOCAnalytesList1.Name = "testOOCAnalytesList1";
            this.testOOCAnalytesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.testOOCAnalytesList1.ReportDialogPlainTitle = "Reports";
            this.testOOCAnalytesList1.ReportGroupName = "";
            this.testOOCAnalytesList1.ScreenName = "BaseGridControl";
            this.testOOCAnalytesList1.SessionID = 0;
            this.testOOCAnalytesList1.ShowImageColumnAsPictureEdit = false;
            this.testOOCAnalytesList1.ShowViewCaption = true;
            this.testOOCAnalytesList1.Size = new System.Drawing.Size(604, 287);
            this.testOOCAnalytesList1.StatusBarVisible = false;
            this.testOOCAnalytesList1.TabIndex = 0;
            this.testOOCAnalytesList1.ViewCaption = "Available Analytes";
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
            // OOCChooseAnalyteDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(624, 404);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "OOCChooseAnalyteDlg";
            this.Text = "OOC Check List Analyte Selection";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private TestOOCAnalytesList testOOCAnalytesList1;
        private BarStaticItem bsiChemCodeTitle;
        private BarStaticItem bsiSelectedAnalyte;
    }

	#endregion
}
