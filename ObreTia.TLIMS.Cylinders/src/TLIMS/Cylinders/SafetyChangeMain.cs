/*
 * A ribbon control that shows one safety change operation on four tabs (main viewer, notes,
 * documents, milestones) and offers update, cancel, close and documents commands. The full
 * constructor stores the connection, session and operation ID, then ConfigureData passes the
 * connection to each child control, loads the SafetyChange record and reloads the viewer. After
 * that, InitializeDisplay enables the ribbon buttons from the record's open state. The notes,
 * documents and milestones lists load only when their tab is selected. Cancel and close confirm
 * through a dialog and then raise a record-changed event carrying the operation ID; update reloads
 * the data after a successful save.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Cylinders.Properties;
using ObreTia.TLIMS.Cylinders.Viewers;

#endregion

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Connection, SessionID, ribbon, rpgMain, ic16, ic32, statusBar, ShowErrorMessage and
    /// OnRecordChangedEvent are not declared here and come from BaseDataRibbonControl.
    /// </summary>
    public class SafetyChangeMain : BaseDataRibbonControl
    {
        #region Private Variables

        /// <summary>
        /// Stays null until ConfigureData runs with a non-null Connection; it is created once and
        /// reused on every later refresh.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;
        /// <summary>
        /// Every tab and command works on this operation; it is set by the full constructor or by
        /// ChangeOperationID.
        /// </summary>
        private int _OperationID;

        private IContainer components;
        private BarButtonItem bbiUpdate;
        private BarButtonItem btnDocuments;
        private XtraTabControl xtcMain;
        private XtraTabPage xtpMain;
        private XtraTabPage xtpNotes;
        private XtraTabPage xtpDocuments;
        private XtraTabPage xtpMilestones;
        private BarButtonItem bbiCancel;
        private BarButtonItem bbiClose;
        private SafetyChangeViewer safetyChangeViewer1;
        private SafetyChangeNotesList safetyChangeNotesList1;
        private SafetyChangeDocumentsList safetyChangeDocumentsList1;
        private SafetyChangeMilestonesList safetyChangeMilestonesList1;

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets the current safety change operation.
        /// </summary>
        /// <value>The current safety change.</value>
        public SafetyChange CurrentSafetyChange => currentSafetyChange;

        /// <summary>
        /// Gets the ID of the current safety change operation.
        /// </summary>
        /// <value>The operation ID.</value>
        [Description("Operation #")] public int OperationID => _OperationID;

        /// <summary>
        /// Gets a value indicating whether this instance is read only.
        /// </summary>
        /// <value><c>true</c> if this instance is read only; otherwise, <c>false</c>.</value>
        [Description("Is Read Only?")]
        public bool IsReadOnly => !CurrentSafetyChange.IsOperationOpen;

        #endregion
        /// <summary>
        /// Starts as an empty SafetyChange so IsReadOnly has an object to read before ConfigureData
        /// replaces it with the loaded record.
        /// </summary>
        private SafetyChange currentSafetyChange = new SafetyChange();

        /// <summary>
        /// Only builds the controls; without a connection, ConfigureData and InitializeDisplay do
        /// not run, so the buttons keep their designer state.
        /// </summary>
        public SafetyChangeMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SafetyChangeMain"/> class.
        /// </summary>
        /// <param name="aConnection">A connection.</param>
        /// <param name="aSessionID">The session ID.</param>
        /// <param name="aOperationID">The operation ID.</param>
        public SafetyChangeMain(SqlConnection aConnection, int aSessionID, int aOperationID)
        {
            // InitializeComponent must come first because ConfigureData and InitializeDisplay read
            // the child controls it creates.
            InitializeComponent();
            Connection = aConnection;
            SessionID = aSessionID;
            _OperationID = aOperationID;
            // Data goes first because InitializeDisplay reads IsReadOnly and the viewer's
            // HasPrepOrderLink, both set by loading the operation.
            ConfigureData();
            InitializeDisplay();
        }

        /// <summary>
        /// Configures the data.
        /// </summary>
        private void ConfigureData()
        {
            // With no connection nothing is loaded, and currentSafetyChange keeps whatever it held
            // before.
            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                // Each child is wired only while its Connection is still null, so on later
                // refreshes these blocks are skipped and only the record and viewer are reloaded.
                if (safetyChangeViewer1.Connection == null)
                {
                    safetyChangeViewer1.Connection = Connection;
                    safetyChangeViewer1.SessionID = SessionID;
                }

                if (safetyChangeMilestonesList1.Connection == null)
                {
                    safetyChangeMilestonesList1.Connection = Connection;
                    safetyChangeMilestonesList1.SessionID = SessionID;
                }

                if (safetyChangeNotesList1.Connection == null)
                {
                    safetyChangeNotesList1.Connection = Connection;
                    safetyChangeNotesList1.SessionID = SessionID;
                }

                if (safetyChangeDocumentsList1.Connection == null)
                {
                    safetyChangeDocumentsList1.Connection = Connection;
                    safetyChangeDocumentsList1.SessionID = SessionID;
                }

                // The record is reloaded before the next line because IsReadOnly is computed from
                // it.
                currentSafetyChange = _CylindersDataLib.GetSafetyChange(OperationID);
                // A closed operation (read-only) switches the notes list to one-way note taking;
                // an open one switches it off again.
                safetyChangeNotesList1.EnableOneWayNoteTaking = IsReadOnly;

                // Only the main viewer is reloaded here; the other tabs load in
                // xtcMain_SelectedPageChanged.
                safetyChangeViewer1.ChangeOperationID(OperationID);
            }
        }

        /// <summary>
        /// Initializes the display.
        /// </summary>
        public void InitializeDisplay()
        {
            // If the operation is open, all three buttons start enabled; if it is closed, all
            // three start disabled.
            bbiUpdate.Enabled = !IsReadOnly;
            bbiCancel.Enabled = !IsReadOnly;
            bbiClose.Enabled = !IsReadOnly;

            // Applied after the read-only rule, so a prep-order link turns off close and cancel
            // even for an open operation, while update keeps its state.
            if (safetyChangeViewer1.HasPrepOrderLink)
            {
                bbiClose.Enabled = false;
                bbiCancel.Enabled = false;
            }
        }

        /// <summary>
        /// Opens the refresh data.
        /// </summary>
        public void OpenRefreshData()
        {
            // Only reloads data; button enablement is set by InitializeDisplay.
            ConfigureData();
        }

        /// <summary>
        /// Changes the operation ID.
        /// </summary>
        /// <param name="aOperationID">The operation ID.</param>
        public void ChangeOperationID(int aOperationID)
        {
            // The new ID is stored first because ConfigureData reads OperationID.
            _OperationID = aOperationID;
            OpenRefreshData();
        }

        // handlers
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Each list is handed the current ID every time its tab is shown, so switching back to
            // a tab reloads it. The Main page needs nothing here because ConfigureData loads the
            // viewer.
            if (e.Page == xtpMilestones)
            {
                safetyChangeMilestonesList1.ChangeOperationID(OperationID);
            }

            if (e.Page == xtpNotes)
            {
                safetyChangeNotesList1.ChangeOperationID(OperationID);
            }

            if (e.Page == xtpDocuments)
            {
                safetyChangeDocumentsList1.ChangeOperationID(OperationID);
            }
        }

        /// <summary>
        /// Manages the documents.
        /// </summary>
        private void ManageDocuments()
        {
            // An ID of zero or less opens no dialog.
            if (OperationID > 0)
            {
                using (SafetyChangeDocumentsDlg editDlg = new SafetyChangeDocumentsDlg(Connection, SessionID, OperationID))
                {
                    editDlg.ShowDialog();

                    // When the documents tab is already selected, setting SelectedTabPage would
                    // raise no page change, so the list is refreshed directly. Otherwise,
                    // switching the tab raises the handler, which reloads the list.
                    if (xtcMain.SelectedTabPage == xtpDocuments)
                    {
                        safetyChangeDocumentsList1.OpenRefreshData();
                    }
                    else
                    {
                        xtcMain.SelectedTabPage = xtpDocuments;
                    }
                }
            }
        }

        /// <summary>
        /// Updates the operation.
        /// </summary>
        private void UpdateOperation()
        {
            // If no record comes back, no dialog is shown.
            SafetyChange safetyChange = _CylindersDataLib.GetSafetyChange(OperationID);

            if (safetyChange != null)
            {
                // SafetyChangeUpdate receives the same object that was passed to this dialog, and
                // only after the user confirms with OK.
                using (AddEditSafetyChangeDlg safetyChangeDlg = new AddEditSafetyChangeDlg(Connection, SessionID, safetyChange))
                {
                    if (safetyChangeDlg.ShowDialog() == DialogResult.OK)
                    {
                        string message = string.Empty;

                        // On success the record and viewer reload; on failure the message filled
                        // in by the data library is shown to the user.
                        if (_CylindersDataLib.SafetyChangeUpdate(safetyChange, out message))
                        {
                            OpenRefreshData();
                        }
                        else
                        {
                            ShowErrorMessage(message);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Called when [record changed].
        /// </summary>
        /// <param name="recordChangeType">Type of the record change.</param>
        protected override void RecordChanged(RecordChangeTypes recordChangeType)
        {
            // Host code receives the operation ID as the record key, together with the kind of
            // change passed in by CancelTest or CloseTest.
            RecordChangedEventArgs args = new RecordChangedEventArgs
                                          {
                                              RecordKeyValue = OperationID,
                                              ChangeType     = recordChangeType
                                          };

            OnRecordChangedEvent(args);
        }

        /// <summary>
        /// Cancels the test.
        /// </summary>
        private void CancelTest()
        {
            // Cancelling requires the user to give a reason; the session's user name is shown in
            // upper case, and the message is formatted with the operation ID.
            IConfirmOperation confirmOperation = new ConfirmOperation
                                                 {
                                                     RequireReason      = true,
                                                     DisplayMessageText = string.Format(Resources.SafetyChangeMain_ConfrimCancelMsg_FormatString, OperationID),
                                                     UserName           = _CylindersDataLib.GetUserNameBySessionID().ToUpper()
                                                 };

            // The dialog is given the list of all users along with the prepared confirmation.
            using (ConfirmOperationRibbonDlg dlg = new ConfirmOperationRibbonDlg(_CylindersDataLib.LookupList_AllUsers(), confirmOperation))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string message = string.Empty;

                    // The record is read again at confirmation time, and the confirmation as
                    // returned by the dialog, including the reason, goes to SafetyChangeCancel.
                    if (_CylindersDataLib.SafetyChangeCancel(_CylindersDataLib.GetSafetyChange(OperationID), dlg.CurrentConfirmOperation, out message))
                    {
                        // A successful cancel is reported to listeners as a deleted record.
                        RecordChanged(RecordChangeTypes.DeleteRecord);
                    }
                    else
                    {
                        ShowErrorMessage(message);
                    }
                }
            }
        }

        /// <summary>
        /// Closes the test.
        /// </summary>
        private void CloseTest()
        {
            // Closing neither requires nor shows a reason field; otherwise it is built like the
            // cancel confirmation.
            IConfirmOperation confirmOperation = new ConfirmOperation
                                                 {
                                                     RequireReason      = false,
                                                     DisplayMessageText = string.Format(Resources.SafetyChangeMain_ConfrimCloseMsg_FormatString, OperationID),
                                                     UserName           = _CylindersDataLib.GetUserNameBySessionID().ToUpper(),
                                                     ShowRequireReason  = false
                                                 };

            using (ConfirmOperationRibbonDlg dlg = new ConfirmOperationRibbonDlg(_CylindersDataLib.LookupList_AllUsers(), confirmOperation))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string message = string.Empty;

                    // Unlike cancel, only the freshly read record goes to SafetyChangeClose, not
                    // the dialog's confirmation.
                    if (_CylindersDataLib.SafetyChangeClose(_CylindersDataLib.GetSafetyChange(OperationID), out message))
                    {
                        // A successful close is reported with the CloseMilitoneSignoff change
                        // type.
                        RecordChanged(RecordChangeTypes.CloseMilitoneSignoff);
                    }
                    else
                    {
                        ShowErrorMessage(message);
                    }
                }
            }
        }

        /// <summary>
        /// Each ribbon button handler only forwards to its command method; the wiring is done in
        /// InitializeComponent.
        /// </summary>
        private void btnUpdate_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateOperation();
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
        /// Releases the designer container's components before the base control disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the four buttons, tab pages and child controls. Image indexes refer to key
        /// positions in ic16 and ic32: documents 0, update 1, cancel 2, close 3. Ribbon MaxItemId 5
        /// is one above the highest button Id, 4.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SafetyChangeMain));
            SuperToolTip superToolTip1 = new SuperToolTip();
            ToolTipTitleItem toolTipTitleItem1 = new ToolTipTitleItem();
            ToolTipItem toolTipItem1 = new ToolTipItem();
            SuperToolTip superToolTip2 = new SuperToolTip();
            ToolTipTitleItem toolTipTitleItem2 = new ToolTipTitleItem();
            ToolTipItem toolTipItem2 = new ToolTipItem();
            SuperToolTip superToolTip3 = new SuperToolTip();
            ToolTipTitleItem toolTipTitleItem3 = new ToolTipTitleItem();
            ToolTipItem toolTipItem3 = new ToolTipItem();
            bbiUpdate = new BarButtonItem();
            btnDocuments = new BarButtonItem();
            xtcMain = new XtraTabControl();
            xtpMain = new XtraTabPage();
            safetyChangeViewer1 = new SafetyChangeViewer();
            xtpNotes = new XtraTabPage();
            safetyChangeNotesList1 = new SafetyChangeNotesList();
            xtpDocuments = new XtraTabPage();
            safetyChangeDocumentsList1 = new SafetyChangeDocumentsList();
            xtpMilestones = new XtraTabPage();
            safetyChangeMilestonesList1 = new SafetyChangeMilestonesList();
            bbiCancel = new BarButtonItem();
            bbiClose = new BarButtonItem();
            ((ISupportInitialize)ribbon).BeginInit();
            ((ISupportInitialize)ic16).BeginInit();
            ((ISupportInitialize)ic32).BeginInit();
            ((ISupportInitialize)xtcMain).BeginInit();
            xtcMain.SuspendLayout();
            xtpMain.SuspendLayout();
            xtpNotes.SuspendLayout();
            xtpDocuments.SuspendLayout();
            xtpMilestones.SuspendLayout();
            SuspendLayout();
            //
            // ribbon
            //
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Items.AddRange(new BarItem[] { bbiUpdate, btnDocuments, bbiCancel, bbiClose });
            ribbon.MaxItemId = 5;
            ribbon.Toolbar.ShowCustomizeItem = false;
            //
            // rpgMain
            //
            rpgMain.ItemLinks.Add(bbiUpdate);
            rpgMain.ItemLinks.Add(bbiCancel);
            rpgMain.ItemLinks.Add(bbiClose);
            rpgMain.ItemLinks.Add(btnDocuments);
            //
            // ic16
            //
            ic16.ImageStream = (ImageCollectionStreamer)resources.GetObject("ic16.ImageStream");
            ic16.Images.SetKeyName(0, "Documents.ico");
            ic16.Images.SetKeyName(1, "SafetyChangeEdit.ico");
            ic16.Images.SetKeyName(2, "SafetyChangeDelete2.ico");
            ic16.Images.SetKeyName(3, "SafetyChangeClose.ico");
            //
            // ic32
            //
            ic32.ImageStream = (ImageCollectionStreamer)resources.GetObject("ic32.ImageStream");
            ic32.Images.SetKeyName(0, "Documents.ico");
            ic32.Images.SetKeyName(1, "CalCheckDefectEdit.ico");
            ic32.Images.SetKeyName(2, "CancelCalibration.ico");
            ic32.Images.SetKeyName(3, "CalCheckDefectClose.ico");
            //
            // bbiUpdate
            //
            bbiUpdate.Caption = "Update";
            bbiUpdate.Id = 1;
            bbiUpdate.ImageIndex = 1;
            bbiUpdate.LargeImageIndex = 1;
            bbiUpdate.Name = "bbiUpdate";
            superToolTip1.AllowHtmlText = DefaultBoolean.True;
            toolTipTitleItem1.Text = "Update Safety Change";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>CHANGE/EDIT</b> the current <i>Safety Change Operation</i>.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            bbiUpdate.SuperTip = superToolTip1;
            bbiUpdate.ItemClick += btnUpdate_ItemClick;
            //
            // btnDocuments
            //
            btnDocuments.Caption = "Documents";
            btnDocuments.Id = 2;
            btnDocuments.ImageIndex = 0;
            btnDocuments.LargeImageIndex = 0;
            btnDocuments.Name = "btnDocuments";
            btnDocuments.ItemClick += btnDocuments_ItemClick;
            //
            // xtcMain
            //
            xtcMain.Dock = DockStyle.Fill;
            xtcMain.Location = new Point(0, 31);
            xtcMain.Name = "xtcMain";
            xtcMain.SelectedTabPage = xtpMain;
            xtcMain.Size = new Size(614, 299);
            xtcMain.TabIndex = 2;
            xtcMain.TabPages.AddRange(new XtraTabPage[] { xtpMain, xtpNotes, xtpDocuments, xtpMilestones });
            xtcMain.SelectedPageChanged += xtcMain_SelectedPageChanged;
            //
            // xtpMain
            //
            xtpMain.Controls.Add(safetyChangeViewer1);
            xtpMain.Name = "xtpMain";
            xtpMain.Size = new Size(608, 271);
            xtpMain.Text = "Main";
            //
            // safetyChangeViewer1
            //
            safetyChangeViewer1.ApplicationName = "";
            safetyChangeViewer1.Connection = null;
            safetyChangeViewer1.Dock = DockStyle.Fill;
            safetyChangeViewer1.LanguageSelect = null;
            safetyChangeViewer1.Location = new Point(0, 0);
            safetyChangeViewer1.Name = "safetyChangeViewer1";
            safetyChangeViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            safetyChangeViewer1.ReportDialogPlainTitle = "Reports";
            safetyChangeViewer1.ReportGroupName = "";
            safetyChangeViewer1.ScreenName = "SafetyChangeViewer";
            safetyChangeViewer1.SessionID = 0;
            safetyChangeViewer1.Size = new Size(608, 271);
            safetyChangeViewer1.TabIndex = 0;
            //
            // xtpNotes
            //
            xtpNotes.Controls.Add(safetyChangeNotesList1);
            xtpNotes.Name = "xtpNotes";
            xtpNotes.Size = new Size(608, 273);
            xtpNotes.Text = "Notes";
            //
            // safetyChangeNotesList1
            //
            safetyChangeNotesList1.ApplicationName = "";
            safetyChangeNotesList1.Connection = null;
            safetyChangeNotesList1.Dock = DockStyle.Fill;
            safetyChangeNotesList1.EnableOneWayNoteTaking = false;
            safetyChangeNotesList1.LanguageSelect = null;
            safetyChangeNotesList1.Location = new Point(0, 0);
            safetyChangeNotesList1.Name = "safetyChangeNotesList1";
            safetyChangeNotesList1.NotesMenuVisible = true;
            safetyChangeNotesList1.ReadOnly = false;
            safetyChangeNotesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            safetyChangeNotesList1.ReportDialogPlainTitle = "Reports";
            safetyChangeNotesList1.ReportGroupName = "";
            safetyChangeNotesList1.ScreenName = "BaseNotesCardList";
            safetyChangeNotesList1.SessionID = 0;
            safetyChangeNotesList1.Size = new Size(608, 273);
            safetyChangeNotesList1.TabIndex = 0;
            //
            // xtpDocuments
            //
            xtpDocuments.Controls.Add(safetyChangeDocumentsList1);
            xtpDocuments.Name = "xtpDocuments";
            xtpDocuments.Size = new Size(608, 273);
            xtpDocuments.Text = "Documents";
            //
            // safetyChangeDocumentsList1
            //
            safetyChangeDocumentsList1.ApplicationName = "";
            safetyChangeDocumentsList1.AutoHideHiddenDataColumns = true;
            safetyChangeDocumentsList1.BestFitAllColumns = true;
            safetyChangeDocumentsList1.ChildMenuBarName = "";
            safetyChangeDocumentsList1.Connection = null;
            safetyChangeDocumentsList1.Dock = DockStyle.Fill;
            safetyChangeDocumentsList1.GroupPanelVisible = true;
            safetyChangeDocumentsList1.HiddenFields = (List<string>)resources.GetObject("safetyChangeDocumentsList1.HiddenFields");
            safetyChangeDocumentsList1.LanguageSelect = null;
            safetyChangeDocumentsList1.Location = new Point(0, 0);
            safetyChangeDocumentsList1.MenuBarVisible = true;
            safetyChangeDocumentsList1.Name = "safetyChangeDocumentsList1";
            safetyChangeDocumentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            safetyChangeDocumentsList1.ReportDialogPlainTitle = "Reports";
            safetyChangeDocumentsList1.ReportGroupName = "";
            safetyChangeDocumentsList1.ScreenName = "DocumentsList";
            safetyChangeDocumentsList1.SessionID = 0;
            safetyChangeDocumentsList1.ShowImageColumnAsPictureEdit = false;
            safetyChangeDocumentsList1.ShowViewCaption = false;
            safetyChangeDocumentsList1.Size = new Size(608, 273);
            safetyChangeDocumentsList1.StatusBarVisible = true;
            safetyChangeDocumentsList1.TabIndex = 0;
            safetyChangeDocumentsList1.ViewCaption = "";
            //
            // xtpMilestones
            //
            xtpMilestones.Controls.Add(safetyChangeMilestonesList1);
            xtpMilestones.Name = "xtpMilestones";
            xtpMilestones.Size = new Size(608, 273);
            xtpMilestones.Text = "Milestones";
            //
            // safetyChangeMilestonesList1
            //
            safetyChangeMilestonesList1.ApplicationName = "";
            safetyChangeMilestonesList1.AutoHideHiddenDataColumns = true;
            safetyChangeMilestonesList1.BestFitAllColumns = true;
            safetyChangeMilestonesList1.ChildMenuBarName = "";
            safetyChangeMilestonesList1.Connection = null;
            safetyChangeMilestonesList1.Dock = DockStyle.Fill;
            safetyChangeMilestonesList1.GroupPanelVisible = true;
            safetyChangeMilestonesList1.HiddenFields = (List<string>)resources.GetObject("safetyChangeMilestonesList1.HiddenFields");
            safetyChangeMilestonesList1.LanguageSelect = null;
            safetyChangeMilestonesList1.Location = new Point(0, 0);
            safetyChangeMilestonesList1.MenuBarVisible = true;
            safetyChangeMilestonesList1.Name = "safetyChangeMilestonesList1";
            safetyChangeMilestonesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            safetyChangeMilestonesList1.ReportDialogPlainTitle = "Reports";
            safetyChangeMilestonesList1.ReportGroupName = "";
            safetyChangeMilestonesList1.ScreenName = "BaseGridControl";
            safetyChangeMilestonesList1.SessionID = 0;
            safetyChangeMilestonesList1.ShowImageColumnAsPictureEdit = false;
            safetyChangeMilestonesList1.ShowViewCaption = false;
            safetyChangeMilestonesList1.Size = new Size(608, 273);
            safetyChangeMilestonesList1.StatusBarVisible = true;
            safetyChangeMilestonesList1.TabIndex = 0;
            safetyChangeMilestonesList1.ViewCaption = "";
            //
            // bbiCancel
            //
            bbiCancel.Caption = "Cancel";
            bbiCancel.Id = 3;
            bbiCancel.ImageIndex = 2;
            bbiCancel.LargeImageIndex = 2;
            bbiCancel.Name = "bbiCancel";
            superToolTip2.AllowHtmlText = DefaultBoolean.True;
            toolTipTitleItem2.Text = "Cancel Safety Change";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>CANCEL/DELETE</b> the current <i>Safety Change Operation</i>.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            bbiCancel.SuperTip = superToolTip2;
            bbiCancel.ItemClick += btnCancel_ItemClick;
            //
            // bbiClose
            //
            bbiClose.Caption = "Close";
            bbiClose.Id = 4;
            bbiClose.ImageIndex = 3;
            bbiClose.LargeImageIndex = 3;
            bbiClose.Name = "bbiClose";
            superToolTip3.AllowHtmlText = DefaultBoolean.True;
            toolTipTitleItem3.Text = "Close Safety Change";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>CLOSE/COMPLETE</b> the current <i>Safety Change Operation</i>.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            bbiClose.SuperTip = superToolTip3;
            bbiClose.ItemClick += btnClose_ItemClick;
            //
            // SafetyChangeMain
            //
            Controls.Add(xtcMain);
            Name = "SafetyChangeMain";
            Controls.SetChildIndex(ribbon, 0);
            Controls.SetChildIndex(statusBar, 0);
            Controls.SetChildIndex(xtcMain, 0);
            ((ISupportInitialize)ribbon).EndInit();
            ((ISupportInitialize)ic16).EndInit();
            ((ISupportInitialize)ic32).EndInit();
            ((ISupportInitialize)xtcMain).EndInit();
            xtcMain.ResumeLayout(false);
            xtpMain.ResumeLayout(false);
            xtpNotes.ResumeLayout(false);
            xtpDocuments.ResumeLayout(false);
            xtpMilestones.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
