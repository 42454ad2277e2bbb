/*
 * Shows one particle-count test in a ribbon control with four tabs, and offers Update, Cancel,
 * Close and Documents actions. The full constructor stores the connection, session and test
 * number. ConfigureData then creates the data library, hands the connection to the viewer and the
 * three list controls, and reloads the test. InitializeDisplay then sets the button states from
 * that test, and ChangeTestID repeats the same sequence for another test. Ribbon clicks lead to
 * private methods that open dialogs and change the test through the data library; an edit
 * refreshes the screen, while cancel and close raise a record-changed event.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Cylinders.Properties;

namespace ObreTia.TLIMS.Cylinders
{
	/// <summary>
	/// Ribbon screen for one particle-count test. The test and the child tabs are all keyed by
	/// TestID.
	/// </summary>
	public class ParticleCountTestMain : BaseDataRibbonControl
	{
		/// <summary>
		/// Starts as a new object so CurrentTest and IsReadOnly can be read before the first load.
		/// ConfigureData replaces it with the stored record.
		/// </summary>
		private ParticleCountTest currentTest = new ParticleCountTest();
		/// <summary>
		/// Created once, on the first ConfigureData call with a connection. Later calls reuse it
		/// with the connection and session it was built with.
		/// </summary>
		private CylindersDataLibrary _CylindersDataLib;
		/// <summary>
		/// Set only by the full constructor and by ChangeTestID. The parameterless constructor
		/// leaves it at zero, which ManageDocuments treats as no test.
		/// </summary>
		private int _TestID;
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.BarButtonItem bbiUpdate;
		private DevExpress.XtraBars.BarButtonItem btnDocuments;
		private DevExpress.XtraTab.XtraTabControl xtcMain;
		private DevExpress.XtraTab.XtraTabPage xtpMain;
		private DevExpress.XtraTab.XtraTabPage xtpNotes;
		private ObreTia.TLIMS.Cylinders.Viewers.ParticleCountTestViewer particleCountTestViewer1;
		private ParticleCountTestsNotesList particleCountTestsNotesList1;
		private DevExpress.XtraTab.XtraTabPage xtpDocuments;
		private ParticleCountTestsDocumentsList particleCountTestsDocumentsList1;
		private DevExpress.XtraTab.XtraTabPage xtpMilestones;
		private ParticleCountTestsMilestonesList particleCountTestsMilestonesList1;
		private DevExpress.XtraBars.BarButtonItem bbiCancel;
		private DevExpress.XtraBars.BarButtonItem bbiClose;

		public ParticleCountTest CurrentTest
		{
			get { return currentTest; }
		}

		[Description("Current Test #")]
		public int TestID
		{
			get { return _TestID; }
		}

		[Description("Is Read Only?")]
		public bool IsReadOnly
		{
			// Derived from the test currently held in currentTest. It reflects the database only
			// as of the last ConfigureData call.
			get { return !CurrentTest.IsTestOpen; }
		}

		/// <summary>
		/// Loads nothing by itself. Data appears only after Connection is set and OpenRefreshData
		/// or ChangeTestID is called.
		/// </summary>
		public ParticleCountTestMain()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Connection and SessionID must be set before ConfigureData, which does nothing while
		/// Connection is null.
		/// </summary>
		public ParticleCountTestMain(SqlConnection aConnection, int aSessionID, int aTestID) :this()
		{
			Connection = aConnection;
			SessionID = aSessionID;
			_TestID = aTestID;

			// ConfigureData must run before InitializeDisplay, because the button states come from
			// the test it loads and from the viewer it has just pointed at TestID.
			ConfigureData();
			InitializeDisplay();
		}

		/// <summary>
		/// Wires each child control to the connection only the first time (while its Connection is
		/// still null). It then reloads the test on every call.
		/// </summary>
		private void ConfigureData()
		{
			if (Connection != null)
			{
				if (_CylindersDataLib == null)
				{
					_CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
				}

				// A child that already has a connection keeps it, so a repeated call never rebinds
				// it to a different Connection or SessionID.
				if (particleCountTestViewer1.Connection == null)
				{
					particleCountTestViewer1.Connection = Connection;
					particleCountTestViewer1.SessionID = SessionID;
				}

				if (particleCountTestsMilestonesList1.Connection == null)
				{
					particleCountTestsMilestonesList1.Connection = Connection;
					particleCountTestsMilestonesList1.SessionID = SessionID;
				}

				if (particleCountTestsNotesList1.Connection == null)
				{
					particleCountTestsNotesList1.Connection = Connection;
					particleCountTestsNotesList1.SessionID = SessionID;
				}

				if (particleCountTestsDocumentsList1.Connection == null)
				{
					particleCountTestsDocumentsList1.Connection = Connection;
					particleCountTestsDocumentsList1.SessionID = SessionID;
				}

				// Reloaded on every refresh so IsReadOnly, the notes list and the viewer follow the stored record.
				currentTest = _CylindersDataLib.GetParticleCountTest(TestID);
				// EnableOneWayNoteTaking follows IsReadOnly: a closed test turns it on and an open
				// test turns it off.
				particleCountTestsNotesList1.EnableOneWayNoteTaking = IsReadOnly;
				// The viewer follows TestID on every refresh, unlike the tab lists, which wait
				// until their tab is selected.
				particleCountTestViewer1.ChangeTestID(TestID);
			}
		}

		/// <summary>
		/// Update is disabled only when the test is closed. Close and Cancel are also disabled when
		/// the viewer reports a prep order link.
		/// </summary>
		public void InitializeDisplay()
		{
			// Example: for an open test IsReadOnly is false, so all three buttons start enabled; a
			// prep order link then disables Close and Cancel, leaving only Update. The Documents
			// button is never changed here.
			bbiUpdate.Enabled = !IsReadOnly;
			bbiCancel.Enabled = !IsReadOnly;
			bbiClose.Enabled = !IsReadOnly;

			if (particleCountTestViewer1.HasPrepOrderLink)
			{
				bbiClose.Enabled = false;
				bbiCancel.Enabled = false;
			}
		}

		/// <summary>
		/// Reloads data without recalculating the buttons. UpdateTest calls only this, while
		/// ChangeTestID also calls InitializeDisplay.
		/// </summary>
		public void OpenRefreshData()
		{
			ConfigureData();
		}

		/// <summary>
		/// Only the viewer and the buttons follow the new TestID here. The notes, documents and
		/// milestones lists pick it up when their tab is next selected.
		/// </summary>
		public void ChangeTestID( int aTestID)
		{
			_TestID = aTestID;
			OpenRefreshData();
			InitializeDisplay();
		}

		/// <summary>
		/// The notes, documents and milestones lists load only when their tab is selected, so
		/// unseen tabs never query the database.
		/// </summary>
		private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			// Selecting Main does nothing here, because ConfigureData already keeps the viewer
			// current.
			if (e.Page == xtpMilestones)
			{
				particleCountTestsMilestonesList1.ChangeTestID(TestID);
			}

			if (e.Page == xtpNotes)
			{
				particleCountTestsNotesList1.ChangeTestID(TestID);
			}

			if (e.Page == xtpDocuments)
			{
				particleCountTestsDocumentsList1.ChangeTestID(TestID);
			}
		}

		private void ManageDocuments()
		{
			// A TestID of zero or less means no test is loaded, so the dialog is not opened.
			if (TestID > 0)
			{
				// The dialog gets this screen's connection, session and TestID, and is disposed
				// when the block ends.
				using (ParticleCountTestDocumentsDlg n = new ParticleCountTestDocumentsDlg(Connection, SessionID, TestID))
				{
					n.ShowDialog();
					// Reselecting the current tab raises no SelectedPageChanged, so that list is
					// refreshed directly. Switching tabs triggers the load through the handler
					// instead.
					if (xtcMain.SelectedTabPage == xtpDocuments)
					{
						particleCountTestsDocumentsList1.OpenRefreshData();
					}
					else
					{
						xtcMain.SelectedTabPage = xtpDocuments;
					}
				}
			}
		}

		private void UpdateTest()
		{
			// Fetches a fresh copy rather than editing currentTest. A null result means there is
			// no record, and the method does nothing.
			ParticleCountTest aTest = _CylindersDataLib.GetParticleCountTest(TestID);

			if (aTest != null)
			{
				using (AddEditParticleCountTestDlg e = new AddEditParticleCountTestDlg(Connection, SessionID, aTest))
				{
					// Any result other than OK leaves the record unsaved and the screen
					// unrefreshed.
					if (e.ShowDialog() == System.Windows.Forms.DialogResult.OK)
					{
						
						string aMessage = string.Empty;
						// Saves the same object that was handed to the dialog. On failure the
						// message from the data library is shown and nothing is refreshed.
						if (_CylindersDataLib.ParticleCountTestUpdate(aTest, out aMessage))
						{
							OpenRefreshData();
						}
						else
						{
							ShowErrorMessage(aMessage);
						}
					}
				}
			}
		}

		/// <summary>
		/// Notifies listeners with TestID as the record key.
		/// </summary>
		protected override void RecordChanged(RecordChangeTypes recordChangeType)
		{
			RecordChangedEventArgs newEventArgs = new RecordChangedEventArgs();
			newEventArgs.RecordKeyValue = TestID;
			newEventArgs.ChangeType = recordChangeType;
			base.OnRecordChangedEvent(newEventArgs);
		}

		private void CancelTest()
		{
			// Cancelling demands a reason in the confirmation. Closing does not ask for one and
			// hides that option.
			IConfirmOperation selectedData = new ConfirmOperation
			{
				RequireReason = true,
				DisplayMessageText = string.Format(Resources.ParticleCountTestMain_ConfrimCancelMsg_FormatString, TestID),
				UserName = _CylindersDataLib.GetUserNameBySessionID().ToUpper()
			};

			// The dialog gets the full user list and the prefilled confirmation. On OK its
			// CurrentConfirmOperation carries the entered reason into the cancel call.
			using (ConfirmOperationRibbonDlg dlgConfirmOperation = new ConfirmOperationRibbonDlg(_CylindersDataLib.LookupList_AllUsers(), selectedData))
			{
				if (dlgConfirmOperation.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					string aMessage = string.Empty;

					// The test is re-read just before cancelling, so the current stored state is
					// what gets passed.
					if (_CylindersDataLib.ParticleCountTestCancel(_CylindersDataLib.GetParticleCountTest(TestID), dlgConfirmOperation.CurrentConfirmOperation, out aMessage))
					{
						// Reported as a deletion. This screen does not reload itself afterwards.
						RecordChanged(RecordChangeTypes.RecordDeleted);
					}
					else
					{
						ShowErrorMessage(aMessage);
					}
				}
			}
		}

		private void CloseTest()
		{
			IConfirmOperation selectedData = new ConfirmOperation
			{
				RequireReason = false,
				DisplayMessageText = string.Format(Resources.ParticleCountTestMain_ConfrimCloseMsg_FormatString, TestID),
				UserName = _CylindersDataLib.GetUserNameBySessionID().ToUpper(),
				ShowRequireReason = false
			};

			// Uses the same confirmation dialog as cancelling, but without a reason field.
			using (ConfirmOperationRibbonDlg dlgConfirmOperation = new ConfirmOperationRibbonDlg(_CylindersDataLib.LookupList_AllUsers(), selectedData))
			{
				if (dlgConfirmOperation.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					string aMessage = string.Empty;

					// Unlike cancelling, no confirmation data is passed on; the data library gets
					// only the freshly read test and reports failure through aMessage.
					if (_CylindersDataLib.ParticleCountTestClose(_CylindersDataLib.GetParticleCountTest(TestID), out aMessage))
					{
						// Reported as RecordClosed rather than RecordDeleted, so listeners can
						// tell close from cancel.
						RecordChanged(RecordChangeTypes.RecordClosed);
					}
					else
					{
						ShowErrorMessage(aMessage);
					}
				}
			}
		}


		/// <summary>
		/// Each ribbon handler forwards to one private method. The wiring is set in
		/// InitializeComponent, and InitializeDisplay decides which buttons can be clicked.
		/// </summary>
		private void btnUpdate_ItemClick(object sender, ItemClickEventArgs e)
		{
			UpdateTest();
		}

		private void btnDocuments_ItemClick(object sender, ItemClickEventArgs e)
		{
			ManageDocuments();
		}

		private void btnCancel_ItemClick(object sender, ItemClickEventArgs e)
		{
			CancelTest();
		}

		private void btnClose_ItemClick(object sender, ItemClickEventArgs e)
		{
			CloseTest();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container only when called with disposing true; base.Dispose
			// runs in either case.
			if (disposing && components != null)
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParticleCountTestMain));
			this.bbiUpdate = new DevExpress.XtraBars.BarButtonItem();
			this.btnDocuments = new DevExpress.XtraBars.BarButtonItem();
			this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
			this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
			this.particleCountTestViewer1 = new ObreTia.TLIMS.Cylinders.Viewers.ParticleCountTestViewer();
			this.xtpNotes = new DevExpress.XtraTab.XtraTabPage();
			this.particleCountTestsNotesList1 = new ObreTia.TLIMS.Cylinders.ParticleCountTestsNotesList();
			this.xtpDocuments = new DevExpress.XtraTab.XtraTabPage();
			this.particleCountTestsDocumentsList1 = new ObreTia.TLIMS.Cylinders.ParticleCountTestsDocumentsList();
			this.xtpMilestones = new DevExpress.XtraTab.XtraTabPage();
			this.particleCountTestsMilestonesList1 = new ObreTia.TLIMS.Cylinders.ParticleCountTestsMilestonesList();
			this.bbiCancel = new DevExpress.XtraBars.BarButtonItem();
			this.bbiClose = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			this.xtpNotes.SuspendLayout();
			this.xtpDocuments.SuspendLayout();
			this.xtpMilestones.SuspendLayout();
			this.SuspendLayout();
			// 
			// ribbon
			// 
			this.ribbon.ExpandCollapseItem.Id = 0;
			this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiUpdate,
            this.btnDocuments,
            this.bbiCancel,
            this.bbiClose});
			this.ribbon.MaxItemId = 5;
			this.ribbon.Toolbar.ShowCustomizeItem = false;
			// 
			// rpgMain
			// 
			this.rpgMain.ItemLinks.Add(this.bbiUpdate);
			this.rpgMain.ItemLinks.Add(this.bbiCancel);
			this.rpgMain.ItemLinks.Add(this.bbiClose);
			this.rpgMain.ItemLinks.Add(this.btnDocuments);
			// 
			// ic16
			// 
			this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
			this.ic16.Images.SetKeyName(0, "Documents.ico");
			this.ic16.Images.SetKeyName(1, "CalCheckDefectEdit.ico");
			this.ic16.Images.SetKeyName(2, "CancelCalibration.ico");
			this.ic16.Images.SetKeyName(3, "CalCheckDefectClose.ico");
			// 
			// ic32
			// 
			this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
			this.ic32.Images.SetKeyName(0, "Documents.ico");
			this.ic32.Images.SetKeyName(1, "CalCheckDefectEdit.ico");
			this.ic32.Images.SetKeyName(2, "CancelCalibration.ico");
			this.ic32.Images.SetKeyName(3, "CalCheckDefectClose.ico");
			// 
			// bbiUpdate
			// 
			this.bbiUpdate.Caption = "Update";
			this.bbiUpdate.Id = 1;
			this.bbiUpdate.ImageIndex = 1;
			this.bbiUpdate.LargeImageIndex = 1;
			this.bbiUpdate.Name = "bbiUpdate";
			this.bbiUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUpdate_ItemClick);
			// 
			// btnDocuments
			// 
			this.btnDocuments.Caption = "Documents";
			this.btnDocuments.Id = 2;
			this.btnDocuments.ImageIndex = 0;
			this.btnDocuments.LargeImageIndex = 0;
			this.btnDocuments.Name = "btnDocuments";
			this.btnDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDocuments_ItemClick);
			// 
			// xtcMain
			// 
			this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtcMain.Location = new System.Drawing.Point(0, 30);
			this.xtcMain.Name = "xtcMain";
			this.xtcMain.SelectedTabPage = this.xtpMain;
			this.xtcMain.Size = new System.Drawing.Size(614, 301);
			this.xtcMain.TabIndex = 2;
			this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain,
            this.xtpNotes,
            this.xtpDocuments,
            this.xtpMilestones});
			this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
			// 
			// xtpMain
			// 
			this.xtpMain.Controls.Add(this.particleCountTestViewer1);
			this.xtpMain.Name = "xtpMain";
			this.xtpMain.Size = new System.Drawing.Size(612, 276);
			this.xtpMain.Text = "Main";
			// 
			// particleCountTestViewer1
			// 
			this.particleCountTestViewer1.ApplicationName = "";
			this.particleCountTestViewer1.Connection = null;
			this.particleCountTestViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.particleCountTestViewer1.LanguageSelect = null;
			this.particleCountTestViewer1.Location = new System.Drawing.Point(0, 0);
			this.particleCountTestViewer1.Name = "particleCountTestViewer1";
			this.particleCountTestViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.particleCountTestViewer1.ReportDialogPlainTitle = "Reports";
			this.particleCountTestViewer1.ReportGroupName = "";
			this.particleCountTestViewer1.ScreenName = "ParticleCountTestViewer";
			this.particleCountTestViewer1.SessionID = 0;
			this.particleCountTestViewer1.Size = new System.Drawing.Size(612, 276);
			this.particleCountTestViewer1.TabIndex = 0;
			// 
			// xtpNotes
			// 
			this.xtpNotes.Controls.Add(this.particleCountTestsNotesList1);
			this.xtpNotes.Name = "xtpNotes";
			this.xtpNotes.Size = new System.Drawing.Size(612, 276);
			this.xtpNotes.Text = "Notes";
			// 
			// particleCountTestsNotesList1
			// 
			this.particleCountTestsNotesList1.ApplicationName = "";
			this.particleCountTestsNotesList1.Connection = null;
			this.particleCountTestsNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.particleCountTestsNotesList1.EnableOneWayNoteTaking = false;
			this.particleCountTestsNotesList1.LanguageSelect = null;
			this.particleCountTestsNotesList1.Location = new System.Drawing.Point(0, 0);
			this.particleCountTestsNotesList1.Name = "particleCountTestsNotesList1";
			this.particleCountTestsNotesList1.NotesMenuVisible = true;
			this.particleCountTestsNotesList1.ReadOnly = false;
			this.particleCountTestsNotesList1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.particleCountTestsNotesList1.ReportDialogPlainTitle = "Reports";
			this.particleCountTestsNotesList1.ReportGroupName = "";
			this.particleCountTestsNotesList1.ScreenName = "BaseNotesCardList";
			this.particleCountTestsNotesList1.SessionID = 0;
			this.particleCountTestsNotesList1.Size = new System.Drawing.Size(612, 276);
			this.particleCountTestsNotesList1.TabIndex = 0;
			// 
			// xtpDocuments
			// 
			this.xtpDocuments.Controls.Add(this.particleCountTestsDocumentsList1);
			this.xtpDocuments.Name = "xtpDocuments";
			this.xtpDocuments.Size = new System.Drawing.Size(612, 276);
			this.xtpDocuments.Text = "Documents";
			// 
			// particleCountTestsDocumentsList1
			// 
			this.particleCountTestsDocumentsList1.ApplicationName = "";
			this.particleCountTestsDocumentsList1.AutoHideHiddenDataColumns = true;
			this.particleCountTestsDocumentsList1.BestFitAllColumns = true;
			this.particleCountTestsDocumentsList1.ChildMenuBarName = "";
			this.particleCountTestsDocumentsList1.Connection = null;
			this.particleCountTestsDocumentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.particleCountTestsDocumentsList1.GroupPanelVisible = true;
			this.particleCountTestsDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("particleCountTestsDocumentsList1.HiddenFields")));
			this.particleCountTestsDocumentsList1.LanguageSelect = null;
			this.particleCountTestsDocumentsList1.Location = new System.Drawing.Point(0, 0);
			this.particleCountTestsDocumentsList1.MenuBarVisible = true;
			this.particleCountTestsDocumentsList1.Name = "particleCountTestsDocumentsList1";
			this.particleCountTestsDocumentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.particleCountTestsDocumentsList1.ReportDialogPlainTitle = "Reports";
			this.particleCountTestsDocumentsList1.ReportGroupName = "";
			this.particleCountTestsDocumentsList1.ScreenName = "DocumentsList";
			this.particleCountTestsDocumentsList1.SessionID = 0;
			this.particleCountTestsDocumentsList1.ShowImageColumnAsPictureEdit = false;
			this.particleCountTestsDocumentsList1.ShowViewCaption = false;
			this.particleCountTestsDocumentsList1.Size = new System.Drawing.Size(612, 276);
			this.particleCountTestsDocumentsList1.StatusBarVisible = true;
			this.particleCountTestsDocumentsList1.TabIndex = 0;
			this.particleCountTestsDocumentsList1.ViewCaption = "";
			// 
			// xtpMilestones
			// 
			this.xtpMilestones.Controls.Add(this.particleCountTestsMilestonesList1);
			this.xtpMilestones.Name = "xtpMilestones";
			this.xtpMilestones.Size = new System.Drawing.Size(612, 276);
			this.xtpMilestones.Text = "Milestones";
			// 
			// particleCountTestsMilestonesList1
			// 
			this.particleCountTestsMilestonesList1.ApplicationName = "";
			this.particleCountTestsMilestonesList1.AutoHideHiddenDataColumns = true;
			this.particleCountTestsMilestonesList1.BestFitAllColumns = true;
			this.particleCountTestsMilestonesList1.ChildMenuBarName = "";
			this.particleCountTestsMilestonesList1.Connection = null;
			this.particleCountTestsMilestonesList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.particleCountTestsMilestonesList1.GroupPanelVisible = true;
			this.particleCountTestsMilestonesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("particleCountTestsMilestonesList1.HiddenFields")));
			this.particleCountTestsMilestonesList1.LanguageSelect = null;
			this.particleCountTestsMilestonesList1.Location = new System.Drawing.Point(0, 0);
			this.particleCountTestsMilestonesList1.MenuBarVisible = true;
			this.particleCountTestsMilestonesList1.Name = "particleCountTestsMilestonesList1";
			this.particleCountTestsMilestonesList1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.particleCountTestsMilestonesList1.ReportDialogPlainTitle = "Reports";
			this.particleCountTestsMilestonesList1.ReportGroupName = "";
			this.particleCountTestsMilestonesList1.ScreenName = "BaseGridControl";
			this.particleCountTestsMilestonesList1.SessionID = 0;
			this.particleCountTestsMilestonesList1.ShowImageColumnAsPictureEdit = false;
			this.particleCountTestsMilestonesList1.ShowViewCaption = false;
			this.particleCountTestsMilestonesList1.Size = new System.Drawing.Size(612, 276);
			this.particleCountTestsMilestonesList1.StatusBarVisible = true;
			this.particleCountTestsMilestonesList1.TabIndex = 0;
			this.particleCountTestsMilestonesList1.ViewCaption = "";
			// 
			// bbiCancel
			// 
			this.bbiCancel.Caption = "Cancel";
			this.bbiCancel.Id = 3;
			this.bbiCancel.ImageIndex = 2;
			this.bbiCancel.LargeImageIndex = 2;
			this.bbiCancel.Name = "bbiCancel";
			this.bbiCancel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCancel_ItemClick);
			// 
			// bbiClose
			// 
			this.bbiClose.Caption = "Close";
			this.bbiClose.Id = 4;
			this.bbiClose.ImageIndex = 3;
			this.bbiClose.LargeImageIndex = 3;
			this.bbiClose.Name = "bbiClose";
			this.bbiClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
			// 
			// ParticleCountTestMain
			// 
			this.Controls.Add(this.xtcMain);
			this.Name = "ParticleCountTestMain";
			this.Controls.SetChildIndex(this.ribbon, 0);
			this.Controls.SetChildIndex(this.statusBar, 0);
			this.Controls.SetChildIndex(this.xtcMain, 0);
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			this.xtpNotes.ResumeLayout(false);
			this.xtpDocuments.ResumeLayout(false);
			this.xtpMilestones.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
