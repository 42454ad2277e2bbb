/*
 * Hosts a priority code grid on the main tab and that code's audit history on a second tab.
 * Initialize gives the data library and both lists the connection and session, then loads the
 * grid. Add, edit and delete each run a dialog or confirmation, call the data library, and on
 * success reload the grid. Add and edit also refocus the affected row. Switching tabs turns the
 * menu buttons on or off and loads the audit list. The buttons stay disabled until a Connection
 * exists when Initialize runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.PriorityCodes
{
    /// <summary>
    /// xtcMain, xtpMain, xtpAuditHistory, ilLarge and the blbi buttons are inherited. This class
    /// overrides the base's add, edit and delete hooks and its row-change handler.
    /// </summary>
    public class PriorityCodesMgmt : BaseMgmtControlPlugin
    {
        /// <summary>
        /// Stays null until ConfigureData sees a non-null Connection. While it is null, the tab and
        /// initialization logic keep the menu buttons disabled.
        /// </summary>
        private PriorityCodesDataLibrary _PriorityCodesDataLib;
        private IContainer components;
        /// <summary>
        /// Created in InitializeComponent with Connection null and SessionID 0, so ConfigureData's
        /// null checks can fill them in later.
        /// </summary>
        private PriorityCodesList priorityCodesList1;
        private PriorityCodesAuditHistoryList priorityCodesAuditHistoryList1;

        public PriorityCodesMgmt() : base()
        {
            InitializeComponent();
            // Runs after InitializeComponent, which sets the key names in ilLarge that these image
            // indexes point to.
            InitMenuButtons();
        }

        private void InitMenuButtons()
        {
            // Index 1 is "PriorityCodesAdd.ico", 2 is the edit icon and 3 is the delete icon.
            // CaptionGlyph shows both the text and the image.
            blbiAddItem.LargeImageIndex = 1;
            blbiAddItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            blbiEditItem.LargeImageIndex = 2;
            blbiEditItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            blbiDeleteItem.LargeImageIndex = 3;
            blbiDeleteItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
        }

        public override void Initialize()
        {
            base.Initialize();
            // Child lists get the connection and session only while their Connection is still
            // null, so a second Initialize does not replace them.
            ConfigureData();
            // Passes true only when a Connection existed, so the data library was created.
            if (RunEnableMenuButtonsAtInitialization)
            {
                EnableDisableMenuButtons(_PriorityCodesDataLib != null);
            }
            SetActiveTabPage(xtpMain);
        }

        /// <summary>
        /// Does nothing without a Connection. Each target is assigned at most once, and its
        /// SessionID is copied together with Connection. The main grid is reloaded on every call,
        /// including repeated Initialize calls.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_PriorityCodesDataLib == null)
                {
                    _PriorityCodesDataLib = new PriorityCodesDataLibrary(Connection);
                    _PriorityCodesDataLib.SessionID = SessionID;
                }
                if (priorityCodesList1.Connection == null)
                {
                    priorityCodesList1.Connection = Connection;
                    priorityCodesList1.SessionID = SessionID;
                }
                if (priorityCodesAuditHistoryList1.Connection == null)
                {
                    priorityCodesAuditHistoryList1.Connection = Connection;
                    priorityCodesAuditHistoryList1.SessionID = SessionID;
                }
                priorityCodesList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// Shared by add and edit after a successful save, so the saved row is focused by its
        /// PriorityCode column value.
        /// </summary>
        private void OpenRefreshLocatePriorityCode(String aPriorityCodeName)
        {
            //Note: You could pass in a datalayer and use it to retrieve the PriorityCode from the database, but we
            //decided that we want the local instance to remain separate from the database so we open, refresh, and 
            //locate the row in the window
            priorityCodesList1.OpenRefreshData();
            // Reloads first so a newly added or edited code is in the grid before it is located
            // and scrolled into view.
            priorityCodesList1.LocateByColumnValue(_PriorityCodesDataLib._tf_PriorityCode, aPriorityCodeName);
            priorityCodesList1.gridView.MakeRowVisible(priorityCodesList1.gridView.FocusedRowHandle, true);
        }

        /// <summary>
        /// The dialog gets no code, which is the add form of its constructor. Cancel does nothing.
        /// A failed add shows resultMsg and leaves the grid as it was.
        /// </summary>
        protected override void AddItem()
        {
            string resultMsg = String.Empty;
            AddEditPriorityCodeDlg addEditPriorityCodeDlg = new AddEditPriorityCodeDlg(Connection, SessionID);
            if (addEditPriorityCodeDlg.ShowDialog() == DialogResult.OK)
            {
                if (_PriorityCodesDataLib.AddPriorityCode(addEditPriorityCodeDlg.CurrentPriorityCode, out resultMsg))
                {
                    OpenRefreshLocatePriorityCode(addEditPriorityCodeDlg.CurrentPriorityCode.PriorityCodeName);
                }
                else
                {
                    ShowErrorMessage(resultMsg);
                }
            }
            addEditPriorityCodeDlg = null;
        }

        protected override void EditItem()
        {
            string priorityCodeName = priorityCodesList1.SelectedPriorityCode;
            // An empty name means no row is selected, and the edit is skipped.
            if (priorityCodeName != String.Empty)
            {
                // The record is read fresh from the database rather than from the grid row, so the
                // dialog and the update get the current RecordVersion.
                PriorityCode priorityCode = _PriorityCodesDataLib.GetPriorityCode(priorityCodeName);

                // Passing the fetched code opens the dialog on that record. The using block
                // disposes the dialog whichever branch runs.
                using (AddEditPriorityCodeDlg editPriorityCodeDlg = new AddEditPriorityCodeDlg(Connection, SessionID, priorityCode))
                {
                    if (editPriorityCodeDlg.ShowDialog() == DialogResult.OK)
                    {
                        string resultMsg = String.Empty;

                        // On failure the grid is not reloaded, so it still shows the data from
                        // before the edit.
                        if (_PriorityCodesDataLib.UpdatePriorityCode(editPriorityCodeDlg.CurrentPriorityCode, out resultMsg))
                        {
                            // Uses the name selected before the dialog opened, so the row is
                            // relocated by that name.
                            OpenRefreshLocatePriorityCode(priorityCodeName);
                        }
                        else
                        {
                            ShowErrorMessage(resultMsg);
                        }
                    }
                }
            }
        }

        protected override void DeleteItem()
        {
            string priorityCodeName = priorityCodesList1.SelectedPriorityCode;
            if (priorityCodeName != String.Empty)
            {
                PriorityCode priorityCode = _PriorityCodesDataLib.GetPriorityCode(priorityCodeName);

                // GetPriorityCode always returns an object, so this check always passes; a code
                // missing from the database still reaches the confirmation and the delete call.
                if (priorityCode != null)
                {
                    // ConfirmDeleteMessageText is formatted with the code name as its first
                    // argument. Only a Yes answer reaches the delete.
                    if (XtraMessageBox.Show(String.Format(ConfirmDeleteMessageText, priorityCode.PriorityCodeName), ConfirmDeleteDialogTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    {
                        string resultMsg = String.Empty;

                        if (_PriorityCodesDataLib.DeletePriorityCode(priorityCode, out resultMsg))
                        {
                            // No locate after delete because the row is gone; focus goes wherever
                            // the reloaded grid puts it.
                            priorityCodesList1.OpenRefreshData();
                        }
                        else
                        {
                            ShowErrorMessage(resultMsg);
                        }
                    }
                }
                priorityCode = null;
            }
        }

        /// <summary>
        /// Wired to the main list's DataRowChanged in InitializeComponent. After the base handling,
        /// it shows the newly selected code name in the status bar.
        /// </summary>
        protected override void mgmtFormList_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            base.mgmtFormList_DataRowChanged(sender, e);
            UpdateStatusBarText(priorityCodesList1.SelectedPriorityCode);
        }

        /// <summary>
        /// Menu buttons are enabled only on the main tab, so add, edit and delete cannot run while
        /// the audit history is showing.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            bool showMgmtControlMenuBar = false;
            // For example, opening the audit tab leaves the flag false, so all three buttons are
            // disabled there. Returning to xtpMain enables them again if the data library exists.
            if (e.Page == xtpMain)
            {
                showMgmtControlMenuBar = _PriorityCodesDataLib != null;
            }
            if (e.Page == xtpAuditHistory)
            {
                // Audit history is loaded only when its tab is opened, for whichever code is
                // selected at that moment.
                priorityCodesAuditHistoryList1.ChangePriorityCodeName(priorityCodesList1.SelectedPriorityCode);
            }
            EnableDisableMenuButtons(showMgmtControlMenuBar);
        }        

        /// <summary>
        /// Releases the designer container when it exists before the base control disposes.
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
        /// Builds both child lists and places one on each tab. It also loads the large icons and
        /// both HiddenFields lists from resources and subscribes the tab and row-change handlers.
        /// Only the main list sets ShowActiveOnly.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PriorityCodesMgmt));
            this.priorityCodesList1 = new PriorityCodesList();
            this.priorityCodesAuditHistoryList1 = new PriorityCodesAuditHistoryList();
            ((ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            this.xtpAuditHistory.SuspendLayout();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.Images.SetKeyName(0, "PriorityCodes.ico");
            this.ilLarge.Images.SetKeyName(1, "PriorityCodesAdd.ico");
            this.ilLarge.Images.SetKeyName(2, "PriorityCodesEdit.ico");
            this.ilLarge.Images.SetKeyName(3, "PriorityCodesDelete.ico");
            this.ilLarge.Images.SetKeyName(4, "PriorityCodesNew.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedPageChanged += new TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.priorityCodesList1);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Controls.Add(this.priorityCodesAuditHistoryList1);
            // 
            // priorityCodesList1
            // 
            this.priorityCodesList1.ApplicationName = "";
            this.priorityCodesList1.AutoHideHiddenDataColumns = true;
            this.priorityCodesList1.ChildMenuBarName = "";
            this.priorityCodesList1.Connection = null;
            this.priorityCodesList1.Dock = DockStyle.Fill;
            this.priorityCodesList1.GroupPanelVisible = true;
            this.priorityCodesList1.HiddenFields = ((List<string>)(resources.GetObject("priorityCodesList1.HiddenFields")));
            this.priorityCodesList1.LanguageSelect = "ObreTia.en.Resource";
            this.priorityCodesList1.Location = new Point(0, 0);
            this.priorityCodesList1.MenuBarVisible = true;
            this.priorityCodesList1.Name = "priorityCodesList1";
            this.priorityCodesList1.ReportGroupName = null;
            this.priorityCodesList1.ScreenName = "";
            this.priorityCodesList1.SessionID = 0;
            this.priorityCodesList1.ShowActiveOnly = true;
            this.priorityCodesList1.ShowImageColumnAsPictureEdit = false;
            this.priorityCodesList1.ShowViewCaption = false;
            this.priorityCodesList1.Size = new Size(575, 276);
            this.priorityCodesList1.StatusBarVisible = true;
            this.priorityCodesList1.TabIndex = 0;
            this.priorityCodesList1.ViewCaption = "";
            this.priorityCodesList1.DataRowChanged += new FocusedRowChangedEventHandler(this.mgmtFormList_DataRowChanged);
            // 
            // priorityCodesAuditHistoryList1
            // 
            this.priorityCodesAuditHistoryList1.ApplicationName = "";
            this.priorityCodesAuditHistoryList1.AutoHideHiddenDataColumns = true;
            this.priorityCodesAuditHistoryList1.ChildMenuBarName = "";
            this.priorityCodesAuditHistoryList1.Connection = null;
            this.priorityCodesAuditHistoryList1.Dock = DockStyle.Fill;
            this.priorityCodesAuditHistoryList1.GroupPanelVisible = true;
            this.priorityCodesAuditHistoryList1.HiddenFields = ((List<string>)(resources.GetObject("priorityCodesAuditHistoryList1.HiddenFields")));
            this.priorityCodesAuditHistoryList1.LanguageSelect = "ObreTia.en.Resource";
            this.priorityCodesAuditHistoryList1.Location = new Point(0, 0);
            this.priorityCodesAuditHistoryList1.MenuBarVisible = true;
            this.priorityCodesAuditHistoryList1.Name = "priorityCodesAuditHistoryList1";
            this.priorityCodesAuditHistoryList1.ReportGroupName = null;
            this.priorityCodesAuditHistoryList1.ScreenName = "";
            this.priorityCodesAuditHistoryList1.SessionID = 0;
            this.priorityCodesAuditHistoryList1.ShowImageColumnAsPictureEdit = false;
            this.priorityCodesAuditHistoryList1.ShowViewCaption = false;
            this.priorityCodesAuditHistoryList1.Size = new Size(575, 276);
            this.priorityCodesAuditHistoryList1.StatusBarVisible = true;
            this.priorityCodesAuditHistoryList1.TabIndex = 0;
            this.priorityCodesAuditHistoryList1.ViewCaption = "";
            // 
            // PriorityCodesMgmt
            // 
            this.Name = "PriorityCodesMgmt";
            ((ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            this.xtpAuditHistory.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
