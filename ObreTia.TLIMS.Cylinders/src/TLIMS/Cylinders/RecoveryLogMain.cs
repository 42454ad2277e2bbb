/*
 * Builds a ribbon screen with Main, Notes, Documents and Milestones tabs, where the last three
 * each hold a list control. The full constructor stores the connection, session, recovery ID and
 * read-only flag, then calls ConfigureData to give each list the connection and session and to
 * create the data library once. OpenRefreshData and ChangeRecoveryID both go through
 * ConfigureData, so a refresh only wires lists that still have no connection.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ObreTia.Data;

namespace ObreTia.TLIMS.Cylinders
{
	/// <summary>
	/// Tabbed ribbon screen for one recovery log entry, holding notes, documents and milestones
	/// lists.
	/// </summary>
	public class RecoveryLogMain : BaseDataRibbonControl
	{
		#region Properties
		/// <summary>
		/// Created in ConfigureData only when a connection is present, so it stays null for the
		/// parameterless constructor.
		/// </summary>
		private CylindersDataLibrary _CylindersDataLib;
		[Description("Recovery #")]
		public string RecoveryID
		{
			get { return _RecoveryID; }
		}
		[Description("Is Read Only?")]
		public bool IsReadOnly
		{
			get { return _IsReadOnly; }
		}
		#endregion

		#region Variables
		/// <summary>
		/// Starts empty, so RecoveryID returns null only if a caller passes null to the constructor
		/// or to ChangeRecoveryID.
		/// </summary>
		private string _RecoveryID = string.Empty;
		/// <summary>
		/// Set only by the full constructor; the parameterless constructor leaves it false.
		/// </summary>
		private bool _IsReadOnly;
		#endregion

		#region Windows Form Designer generated code
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage xtpMain;
		private DevExpress.XtraTab.XtraTabPage xtpNotes;
		private DevExpress.XtraTab.XtraTabPage xtpDocuments;
		private DevExpress.XtraTab.XtraTabPage xtpMilestones;
		private RecoveryLogsNotesList recoveryLogsNotesList1;
		private RecoveryLogsDocumentsList recoveryLogsDocumentsList1;
		private RecoveryLogsMilestonesList recoveryLogsMilestonesList1;
		/// <summary>
		/// Both buttons are added to the ribbon and to rpgMain in InitializeComponent, with item
		/// Ids 1 and 2 below MaxItemId 3.
		/// </summary>
		private DevExpress.XtraBars.BarButtonItem bbiUpdateEntry;
		private DevExpress.XtraBars.BarButtonItem bbiManageDocuments;
		#endregion

		#region Construction/Configuration/Destruction
		/// <summary>
		/// Sets no connection and skips ConfigureData, so every list keeps the null connection and
		/// session 0.
		/// </summary>
		public RecoveryLogMain()
		{
			InitializeComponent();
		}
		public RecoveryLogMain(System.Data.SqlClient.SqlConnection aConnection, int aSessionID,
			string aRecoveryID, bool isReadOnly)
		{
			// InitializeComponent must run first, since ConfigureData reads the tab list controls
			// it creates.
			InitializeComponent();

			// Connection and SessionID must be set before ConfigureData runs, because it checks
			// Connection and copies both values into the lists.
			this.Connection = aConnection;
			this.SessionID = aSessionID;
			_IsReadOnly = isReadOnly;
			_RecoveryID = aRecoveryID;

			ConfigureData();
		}
		private void ConfigureData()
		{
			// With no connection (the parameterless designer constructor), nothing is configured
			// and the lists keep the null connection and session 0 set in InitializeComponent.
			if(this.Connection != null)
			{
				// The data library is built once, from the connection and session current at that
				// moment; later calls reuse it.
				if (_CylindersDataLib == null)
					_CylindersDataLib = new CylindersDataLibrary(this.Connection, this.SessionID);

				// Each tab list gets the connection and session only while its own Connection is
				// still null, so a list already wired is never overwritten, even if this screen's
				// connection changes later.
				if (recoveryLogsMilestonesList1.Connection == null)
				{
					recoveryLogsMilestonesList1.Connection = this.Connection;
					recoveryLogsMilestonesList1.SessionID = this.SessionID;
				}
				if (recoveryLogsNotesList1.Connection == null)
				{
					recoveryLogsNotesList1.Connection = this.Connection;
					recoveryLogsNotesList1.SessionID = this.SessionID;
				}
				if (recoveryLogsDocumentsList1.Connection == null)
				{
					recoveryLogsDocumentsList1.Connection = this.Connection;
					recoveryLogsDocumentsList1.SessionID = this.SessionID;
				}
			}
		}
		/// <summary>
		/// Repeats ConfigureData, so a second call changes nothing once the data library exists and
		/// every list already holds a connection.
		/// </summary>
		public void OpenRefreshData()
		{
			ConfigureData();
		}
		/// <summary>
		/// Only the stored ID changes here; the refresh reconfigures connections and does not pass
		/// the new ID to any tab list.
		/// </summary>
		public void ChangeRecoveryID(string aRecoveryID)
		{
			_RecoveryID = aRecoveryID;
			this.OpenRefreshData();
		}
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only the designer container is disposed here, and the base disposal runs in every
			// case.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecoveryLogMain));
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
			this.xtpNotes = new DevExpress.XtraTab.XtraTabPage();
			this.recoveryLogsNotesList1 = new ObreTia.TLIMS.Cylinders.RecoveryLogsNotesList();
			this.xtpDocuments = new DevExpress.XtraTab.XtraTabPage();
			this.recoveryLogsDocumentsList1 = new ObreTia.TLIMS.Cylinders.RecoveryLogsDocumentsList();
			this.xtpMilestones = new DevExpress.XtraTab.XtraTabPage();
			this.recoveryLogsMilestonesList1 = new ObreTia.TLIMS.Cylinders.RecoveryLogsMilestonesList();
			this.bbiUpdateEntry = new DevExpress.XtraBars.BarButtonItem();
			this.bbiManageDocuments = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.xtpNotes.SuspendLayout();
			this.xtpDocuments.SuspendLayout();
			this.xtpMilestones.SuspendLayout();
			this.SuspendLayout();
			// 
			// ribbon
			// 
			this.ribbon.ExpandCollapseItem.Id = 0;
			this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiUpdateEntry,
            this.bbiManageDocuments});
			this.ribbon.MaxItemId = 3;
			this.ribbon.Toolbar.ShowCustomizeItem = false;
			// 
			// rpgMain
			// 
			this.rpgMain.ItemLinks.Add(this.bbiUpdateEntry);
			this.rpgMain.ItemLinks.Add(this.bbiManageDocuments);
			// 
			// ic16
			// 
			this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
			// 
			// ic32
			// 
			this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.Location = new System.Drawing.Point(0, 32);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.xtpMain;
			this.xtraTabControl1.Size = new System.Drawing.Size(614, 297);
			this.xtraTabControl1.TabIndex = 2;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain,
            this.xtpNotes,
            this.xtpDocuments,
            this.xtpMilestones});
			// 
			// xtpMain
			// 
			this.xtpMain.Name = "xtpMain";
			this.xtpMain.Size = new System.Drawing.Size(612, 272);
			this.xtpMain.Text = "Main";
			// 
			// xtpNotes
			// 
			this.xtpNotes.Controls.Add(this.recoveryLogsNotesList1);
			this.xtpNotes.Name = "xtpNotes";
			this.xtpNotes.Size = new System.Drawing.Size(612, 272);
			this.xtpNotes.Text = "Notes";
			// 
			// recoveryLogsNotesList1
			// 
			this.recoveryLogsNotesList1.ApplicationName = "";
			this.recoveryLogsNotesList1.Connection = null;
			this.recoveryLogsNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.recoveryLogsNotesList1.EnableOneWayNoteTaking = false;
			this.recoveryLogsNotesList1.LanguageSelect = null;
			this.recoveryLogsNotesList1.Location = new System.Drawing.Point(0, 0);
			this.recoveryLogsNotesList1.Name = "recoveryLogsNotesList1";
			this.recoveryLogsNotesList1.NotesMenuVisible = true;
			this.recoveryLogsNotesList1.ReadOnly = false;
			this.recoveryLogsNotesList1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.recoveryLogsNotesList1.ReportDialogPlainTitle = "Reports";
			this.recoveryLogsNotesList1.ReportGroupName = "";
			this.recoveryLogsNotesList1.ScreenName = "BaseNotesCardList";
			this.recoveryLogsNotesList1.SessionID = 0;
			this.recoveryLogsNotesList1.Size = new System.Drawing.Size(612, 272);
			this.recoveryLogsNotesList1.TabIndex = 0;
			// 
			// xtpDocuments
			// 
			this.xtpDocuments.Controls.Add(this.recoveryLogsDocumentsList1);
			this.xtpDocuments.Name = "xtpDocuments";
			this.xtpDocuments.Size = new System.Drawing.Size(612, 272);
			this.xtpDocuments.Text = "Documents";
			// 
			// recoveryLogsDocumentsList1
			// 
			this.recoveryLogsDocumentsList1.ApplicationName = "";
			this.recoveryLogsDocumentsList1.AutoHideHiddenDataColumns = true;
			this.recoveryLogsDocumentsList1.BestFitAllColumns = true;
			this.recoveryLogsDocumentsList1.ChildMenuBarName = "";
			this.recoveryLogsDocumentsList1.Connection = null;
			this.recoveryLogsDocumentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.recoveryLogsDocumentsList1.GroupPanelVisible = true;
			this.recoveryLogsDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("recoveryLogsDocumentsList1.HiddenFields")));
			this.recoveryLogsDocumentsList1.LanguageSelect = null;
			this.recoveryLogsDocumentsList1.Location = new System.Drawing.Point(0, 0);
			this.recoveryLogsDocumentsList1.MenuBarVisible = true;
			this.recoveryLogsDocumentsList1.Name = "recoveryLogsDocumentsList1";
			this.recoveryLogsDocumentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.recoveryLogsDocumentsList1.ReportDialogPlainTitle = "Reports";
			this.recoveryLogsDocumentsList1.ReportGroupName = "";
			this.recoveryLogsDocumentsList1.ScreenName = "DocumentsList";
			this.recoveryLogsDocumentsList1.SessionID = 0;
			this.recoveryLogsDocumentsList1.ShowImageColumnAsPictureEdit = false;
			this.recoveryLogsDocumentsList1.ShowViewCaption = false;
			this.recoveryLogsDocumentsList1.Size = new System.Drawing.Size(612, 272);
			this.recoveryLogsDocumentsList1.StatusBarVisible = true;
			this.recoveryLogsDocumentsList1.TabIndex = 0;
			this.recoveryLogsDocumentsList1.ViewCaption = "";
			// 
			// xtpMilestones
			// 
			this.xtpMilestones.Controls.Add(this.recoveryLogsMilestonesList1);
			this.xtpMilestones.Name = "xtpMilestones";
			this.xtpMilestones.Size = new System.Drawing.Size(612, 272);
			this.xtpMilestones.Text = "Milestones";
			// 
			// recoveryLogsMilestonesList1
			// 
			this.recoveryLogsMilestonesList1.ApplicationName = "";
			this.recoveryLogsMilestonesList1.AutoHideHiddenDataColumns = true;
			this.recoveryLogsMilestonesList1.BestFitAllColumns = true;
			this.recoveryLogsMilestonesList1.ChildMenuBarName = "";
			this.recoveryLogsMilestonesList1.Connection = null;
			this.recoveryLogsMilestonesList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.recoveryLogsMilestonesList1.GroupPanelVisible = true;
			this.recoveryLogsMilestonesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("recoveryLogsMilestonesList1.HiddenFields")));
			this.recoveryLogsMilestonesList1.LanguageSelect = null;
			this.recoveryLogsMilestonesList1.Location = new System.Drawing.Point(0, 0);
			this.recoveryLogsMilestonesList1.MenuBarVisible = true;
			this.recoveryLogsMilestonesList1.Name = "recoveryLogsMilestonesList1";
			this.recoveryLogsMilestonesList1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.recoveryLogsMilestonesList1.ReportDialogPlainTitle = "Reports";
			this.recoveryLogsMilestonesList1.ReportGroupName = "";
			this.recoveryLogsMilestonesList1.ScreenName = "BaseGridControl";
			this.recoveryLogsMilestonesList1.SessionID = 0;
			this.recoveryLogsMilestonesList1.ShowImageColumnAsPictureEdit = false;
			this.recoveryLogsMilestonesList1.ShowViewCaption = false;
			this.recoveryLogsMilestonesList1.Size = new System.Drawing.Size(612, 272);
			this.recoveryLogsMilestonesList1.StatusBarVisible = true;
			this.recoveryLogsMilestonesList1.TabIndex = 0;
			this.recoveryLogsMilestonesList1.ViewCaption = "";
			// 
			// bbiUpdateEntry
			// 
			this.bbiUpdateEntry.Caption = "Update Entry";
			this.bbiUpdateEntry.Id = 1;
			this.bbiUpdateEntry.Name = "bbiUpdateEntry";
			// 
			// bbiManageDocuments
			// 
			this.bbiManageDocuments.Caption = "Documents";
			this.bbiManageDocuments.Id = 2;
			this.bbiManageDocuments.Name = "bbiManageDocuments";
			// 
			// RecoveryLogMain
			// 
			this.Controls.Add(this.xtraTabControl1);
			this.Name = "RecoveryLogMain";
			this.Controls.SetChildIndex(this.ribbon, 0);
			this.Controls.SetChildIndex(this.statusBar, 0);
			this.Controls.SetChildIndex(this.xtraTabControl1, 0);
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.xtpNotes.ResumeLayout(false);
			this.xtpDocuments.ResumeLayout(false);
			this.xtpMilestones.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#endregion

	}
}
