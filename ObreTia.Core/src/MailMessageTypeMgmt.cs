/*
 * Runs a management screen with a grid of mail message types above two address lists, and a
 * toolbar with Add, Edit, Deactivate and Test buttons. Initialize calls the base and then
 * ConfigureData. Once a Connection exists, ConfigureData creates the shared data object, gives the
 * connection and session to the lists, links the type list to both address lists and reloads the
 * types. Each button, and a double-click on a type row, passes a mode string to
 * OpenMailMessageTypeEditor, which runs the editor and reloads the type list. The editor paths and
 * Test read column names from, or send through, the data object, so ConfigureData must have run
 * with a connection first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;

namespace ObreTia.Core
{
    /// <summary>
    /// Screen for managing mail message types. Add always opens the editor; Edit and Deactivate act
    /// only on a row whose active flag is true, otherwise the user sees a warning.
    /// </summary>
    public class MailMessageTypeMgmt : BaseControlPlugin
    {
        #region Private Declarations
        /// <summary>
        /// Shared data object, created once in ConfigureData. It supplies the column names used to
        /// read the active flag and to find rows again by type name, and it sends the test mail.
        /// </summary>
        private BaseDataObject _BaseDataObject;
        /// <summary>
        /// Warning shown when Edit is chosen for a row whose active flag is not true.
        /// </summary>
        const string _ts_NoModifyMsg = "You cannot Modify Inactive Mail Message Type. Please, contact ObreTia Solutions at : 555-0100.";
        /// <summary>
        /// Warning shown when Deactivate is chosen for a row whose active flag is not true.
        /// </summary>
        const string _ts_NoDeactivateMsg = "You cannot Deactivated Inactive Mail Message Type. Please, contact ObreTia Solutions at : 555-0100.";
        #endregion
        #region Constructors
        /// <summary>
        /// The double-click handler is attached after InitializeComponent, because
        /// mailMessageTypeList1 and its grid view are only created inside that call.
        /// </summary>
        public MailMessageTypeMgmt()
        {
            this.InitializeComponent();
            this.mailMessageTypeList1.gridView.DoubleClick += new EventHandler(this.EditByDoubleClick);
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Base initialization runs before ConfigureData, which reads Connection and SessionID and
        /// does nothing while Connection is null.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            this.ConfigureData();
        }
        #endregion
        #region Private Methods
        /// <summary>
        /// Does nothing until a connection exists. Each assignment is guarded by a null check, so
        /// calling this again keeps the existing data object, connections and listing links and
        /// only reapplies the session and reloads the list.
        /// </summary>
        private void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (_BaseDataObject == null)
                {
                    _BaseDataObject = new BaseDataObject(this.Connection);
                }
                if (this.mailMessageTypeList1.Connection == null)
                {
                    this.mailMessageTypeList1.Connection = this.Connection;
                }
                if (this.mailMessageEmailAddressList1.Connection == null)
                {
                    this.mailMessageEmailAddressList1.Connection = this.Connection;
                }
                if (this.mailKeyCodeEmailAddressList1.Connection == null)
                {
                    this.mailKeyCodeEmailAddressList1.Connection = this.Connection;
                }
                // Links the type list to the two address lists so it can drive them; each link is
                // set once and kept after that.
                if (this.mailMessageTypeList1.MailMessageEmailAddressListing == null)
                {
                    this.mailMessageTypeList1.MailMessageEmailAddressListing = this.mailMessageEmailAddressList1;
                }
                if (this.mailMessageTypeList1.MailKeyCodeEmailAddressListing == null)
                {
                    this.mailMessageTypeList1.MailKeyCodeEmailAddressListing = this.mailKeyCodeEmailAddressList1;
                }
                // The session is copied on every call, unlike the connections, so the address
                // lists follow the current SessionID.
                this.mailMessageEmailAddressList1.SessionID = this.SessionID;
                this.mailKeyCodeEmailAddressList1.SessionID = this.SessionID;

                
                // The reload comes after the connections, listing links and session are set, so it
                // runs with all of them in place.
                this.mailMessageTypeList1.OpenRefreshData();

                // Edit, Deactivate and Test are enabled or disabled together from the row count
                // right after the reload. This only happens here, so adding a type from an empty
                // list does not turn the buttons on.
                if (this.mailMessageTypeList1.gridView.RowCount == 0)
                {
                    this.blbiEdit.Enabled = false;
                    this.blbiDeactivate.Enabled = false;
                    this.blbiTestMessageType.Enabled = false;
                }
                else
                {
                    this.blbiEdit.Enabled = true;
                    this.blbiDeactivate.Enabled = true;
                    this.blbiTestMessageType.Enabled = true;
                }
            }
        }
        /// <summary>
        /// A double-click on the grid edits only when it lands on a data row, so clicks on headers
        /// or empty space are ignored.
        /// </summary>
        private void EditByDoubleClick(object sender, EventArgs e)
        {
            if (this.mailMessageTypeList1.IsDataRowClicked())
            {
                string lv_Mode = "EDIT";
                this.OpenMailMessageTypeEditor(lv_Mode);
            }
        }
        /// <summary>
        /// Sends a test mail for the focused message type. The type name gets a " - Test" suffix.
        /// If no key-code row is focused, the key code is passed as null.
        /// </summary>
        private void TestMessageType()
        {
            // A negative handle means no row is focused, so there is no type to test.
            if (this.mailMessageTypeList1.gridView.FocusedRowHandle < 0)
            {
                return;
            }
            string SelectedMessageType;
            string KeyCode;
            // Every test mail uses this fixed subject, whatever the type.
            string lv_Subject = "Test Mail Message Type";
            KeyCode = null;
            // Its initial value is always replaced, because MessageTypeMailSend takes it as an out
            // parameter.
            string ErrorMsg = "";
            // Example: a focused type "Invoice" is sent as "Invoice - Test".
            SelectedMessageType = (this.mailMessageTypeList1.SelectedMessageType) + " - Test";
            if (this.mailKeyCodeEmailAddressList1.gridView.FocusedRowHandle >= 0)
            {
                KeyCode = this.mailKeyCodeEmailAddressList1.SelectedKeyCode;
            }
            if (!_BaseDataObject.MessageTypeMailSend(SelectedMessageType, lv_Subject, KeyCode, out ErrorMsg))
            {
                // The send reports failure through its return value and fills ErrorMsg, and only
                // that message is shown.
                this.ShowErrorMessage(ErrorMsg);
            }
        }
        /// <summary>
        /// aMode is one of "ADD", "EDIT" or "DELETE"; any other value falls through the switch and
        /// does nothing. The same text is passed on to the editor.
        /// </summary>
        private void OpenMailMessageTypeEditor(string aMode)
        {
            // The cases compare exact, case-sensitive text, so "edit" or "Add" would match nothing
            // and the method would return without any effect.
            switch(aMode)
            {
                case "ADD":
                {
                    // In Add mode there is no current type, so an empty name is passed and the new
                    // name is read back from the editor afterwards.
                    MailMessageTypeEditor MailMessageTypeEditor = new MailMessageTypeEditor(this.Connection, this.SessionID, "", aMode);
                    if (MailMessageTypeEditor.ShowDialog() == DialogResult.OK)
                    {
                        // The name comes from the editor and not from the grid, because the new
                        // row does not exist in the grid until the reload that follows.
                        string lv_MessageType = MailMessageTypeEditor.SelectedMessageType;
                        this.mailMessageTypeList1.OpenRefreshData();
                        // The reload moves focus, so the row is found again by its type name and
                        // scrolled into view.
                        this.mailMessageTypeList1.LocateByColumnValue(this._BaseDataObject._tf_MessageType, lv_MessageType);
                        this.mailMessageTypeList1.gridView.MakeRowVisible(this.mailMessageTypeList1.gridView.FocusedRowHandle, false);
                    }
                    MailMessageTypeEditor = null;
                        break;
                }
                case "EDIT":
                {
                    // The active flag is read from the focused row; Convert.ToBoolean turns a null
                    // or DBNull value into false, so such rows are handled as inactive.
                    if (Convert.ToBoolean(this.mailMessageTypeList1.GetDataColumnValueByName(this._BaseDataObject._tf_IsActive)))
                    {
                        // The editor receives the selected type name together with the "EDIT"
                        // mode.
                        MailMessageTypeEditor MailMessageTypeEditor = new MailMessageTypeEditor(this.Connection, this.SessionID, this.mailMessageTypeList1.SelectedMessageType, aMode);
                        // Cancelling the dialog skips the reload, so the grid and its focus stay
                        // as they were.
                        if (MailMessageTypeEditor.ShowDialog() == DialogResult.OK)
                        {
                            // The name is taken before the reload, because the reload can change
                            // which row is selected.
                            string lv_MessageType = this.mailMessageTypeList1.SelectedMessageType;
                            this.mailMessageTypeList1.OpenRefreshData();
                            this.mailMessageTypeList1.LocateByColumnValue(this._BaseDataObject._tf_MessageType, lv_MessageType);
                            this.mailMessageTypeList1.gridView.MakeRowVisible(this.mailMessageTypeList1.gridView.FocusedRowHandle, false);
                        }
                    }
                    else
                    {
                        // On this path nothing is reloaded. The user only sees the warning, with
                        // the application name as the caption.
                        XtraMessageBox.Show(_ts_NoModifyMsg, this.ApplicationName,
                           MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                        break;
                }
                case "DELETE":
                {
                    // Deactivate uses the editor without showing it. Only a true result from
                    // DeleteMessageType triggers a reload.
                    if (Convert.ToBoolean(this.mailMessageTypeList1.GetDataColumnValueByName(this._BaseDataObject._tf_IsActive)))
                    {
                        // The editor is built with the "DELETE" mode and the selected name.
                        // ShowDialog is never called on it.
                        MailMessageTypeEditor MailMessageTypeEditor = new MailMessageTypeEditor(this.Connection, this.SessionID, this.mailMessageTypeList1.SelectedMessageType, aMode);
                        // On a false result this code shows nothing and leaves the list as it is.
                        if (MailMessageTypeEditor.DeleteMessageType())
                        {
                            // Unlike Add and Edit, no row is located after this reload, so focus
                            // stays wherever the reload leaves it.
                            this.mailMessageTypeList1.OpenRefreshData();
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show(_ts_NoDeactivateMsg, this.ApplicationName,
                           MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    break;
                }
            }
        }
        #endregion
        #region Event Handler
        /// <summary>
        /// Each toolbar handler only chooses the mode string. The active-flag check, the warnings
        /// and the reloads all happen in OpenMailMessageTypeEditor.
        /// </summary>
        private void bbiAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            string lv_Mode = "ADD";
            this.OpenMailMessageTypeEditor(lv_Mode);
        }
        /// <summary>
        /// Edit is also reached through EditByDoubleClick, with the same mode.
        /// </summary>
        private void bbiEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            string lv_Mode = "EDIT";
            this.OpenMailMessageTypeEditor(lv_Mode);
        }
        /// <summary>
        /// Deactivate goes through the "DELETE" mode.
        /// </summary>
        private void bbiDeactivate_ItemClick(object sender, ItemClickEventArgs e)
        {
            string lv_Mode = "DELETE";
            this.OpenMailMessageTypeEditor(lv_Mode);
        }
        /// <summary>
        /// Test is the only toolbar action that does not go through OpenMailMessageTypeEditor.
        /// </summary>
        private void blbiTestMessageType_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.TestMessageType();
        }
        #endregion
        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
        {
            // Drops references to the data object and the lists; the lists themselves are released
            // through the control's own disposal.
            if (disposing)
            {
                this._BaseDataObject = null;
                this.mailMessageTypeList1 = null;
                this.mailMessageEmailAddressList1 = null;
                this.mailKeyCodeEmailAddressList1 = null;
            }
            // components is disposed only when disposing is true, that is, from Dispose() and not
            // from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal runs last, after this control's own references have been handled.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MailMessageTypeMgmt));
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.blbiAdd = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEdit = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDeactivate = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiTestMessageType = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.Images32 = new System.Windows.Forms.ImageList();
            this.tcMain = new DevExpress.XtraTab.XtraTabControl();
            this.tpMailMessageType = new DevExpress.XtraTab.XtraTabPage();
            this.mailMessageTypeList1 = new ObreTia.Core.MailMessageTypeList();
            this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
            this.tcMailMessageEmailAddress = new DevExpress.XtraTab.XtraTabControl();
            this.tpMailMessageEmailAddress = new DevExpress.XtraTab.XtraTabPage();
            this.mailMessageEmailAddressList1 = new ObreTia.Core.MailMessageEmailAddressList();
            this.splitterControl2 = new DevExpress.XtraEditors.SplitterControl();
            this.tcKeyCodeEmailAddress = new DevExpress.XtraTab.XtraTabControl();
            this.tpKeyCodeEmailAddress = new DevExpress.XtraTab.XtraTabPage();
            this.mailKeyCodeEmailAddressList1 = new ObreTia.Core.MailKeyCodeEmailAddressList();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcMain)).BeginInit();
            this.tcMain.SuspendLayout();
            this.tpMailMessageType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcMailMessageEmailAddress)).BeginInit();
            this.tcMailMessageEmailAddress.SuspendLayout();
            this.tpMailMessageEmailAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcKeyCodeEmailAddress)).BeginInit();
            this.tcKeyCodeEmailAddress.SuspendLayout();
            this.tpKeyCodeEmailAddress.SuspendLayout();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.HideBarsWhenMerging = false;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiAdd,
            this.blbiEdit,
            this.blbiDeactivate,
            this.blbiTestMessageType});
            this.barManager1.LargeImages = this.Images32;
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 4;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.Text = "Tools";
            this.bar1.Visible = false;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeactivate),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiTestMessageType)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // blbiAdd
            // 
            this.blbiAdd.Caption = "Add Message Type";
            this.blbiAdd.Id = 0;
            this.blbiAdd.LargeImageIndex = 4;
            this.blbiAdd.Name = "blbiAdd";
            this.blbiAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAdd_ItemClick);
            // 
            // blbiEdit
            // 
            this.blbiEdit.Caption = "Edit  Message Type";
            this.blbiEdit.Id = 1;
            this.blbiEdit.LargeImageIndex = 5;
            this.blbiEdit.Name = "blbiEdit";
            this.blbiEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEdit_ItemClick);
            // 
            // blbiDeactivate
            // 
            this.blbiDeactivate.Caption = "Deactivate  Message Type";
            this.blbiDeactivate.Id = 2;
            this.blbiDeactivate.LargeImageIndex = 3;
            this.blbiDeactivate.Name = "blbiDeactivate";
            this.blbiDeactivate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivate_ItemClick);
            // 
            // blbiTestMessageType
            // 
            this.blbiTestMessageType.Caption = "Test Message Type";
            this.blbiTestMessageType.Id = 3;
            this.blbiTestMessageType.LargeImageIndex = 6;
            this.blbiTestMessageType.Name = "blbiTestMessageType";
            this.blbiTestMessageType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiTestMessageType_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = ((DevExpress.XtraBars.BarCanDockStyle)((DevExpress.XtraBars.BarCanDockStyle.Standalone | DevExpress.XtraBars.BarCanDockStyle.Floating)));
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            this.bar3.Visible = false;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(667, 85);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 611);
            this.barDockControlBottom.Size = new System.Drawing.Size(667, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 85);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 526);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(667, 85);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 526);
            // 
            // Images32
            // 
            this.Images32.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32.ImageStream")));
            this.Images32.TransparentColor = System.Drawing.Color.Transparent;
            this.Images32.Images.SetKeyName(0, "Favorites Edit.ico");
            this.Images32.Images.SetKeyName(1, "Favorites Add.ico");
            this.Images32.Images.SetKeyName(2, "Favorites Delete.ico");
            this.Images32.Images.SetKeyName(3, "Document 1 Restricted.ico");
            this.Images32.Images.SetKeyName(4, "Document 1 Add.ico");
            this.Images32.Images.SetKeyName(5, "Document 1 Edit.ico");
            this.Images32.Images.SetKeyName(6, "Task Check.ico");
            // 
            // tcMain
            // 
            this.tcMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.tcMain.Location = new System.Drawing.Point(0, 85);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedTabPage = this.tpMailMessageType;
            this.tcMain.Size = new System.Drawing.Size(667, 311);
            this.tcMain.TabIndex = 4;
            this.tcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpMailMessageType});
            // 
            // tpMailMessageType
            // 
            this.tpMailMessageType.Controls.Add(this.mailMessageTypeList1);
            this.tpMailMessageType.Name = "tpMailMessageType";
            this.tpMailMessageType.Size = new System.Drawing.Size(661, 283);
            this.tpMailMessageType.Text = "Mail Message Type";
            // 
            // mailMessageTypeList1
            // 
            this.mailMessageTypeList1.ApplicationName = "Draravo Enterprise";
            this.mailMessageTypeList1.AutoHideHiddenDataColumns = true;
            this.mailMessageTypeList1.Connection = null;
            this.mailMessageTypeList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mailMessageTypeList1.GroupPanelVisible = true;
            this.mailMessageTypeList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("mailMessageTypeList1.HiddenFields")));
            this.mailMessageTypeList1.Location = new System.Drawing.Point(0, 0);
            this.mailMessageTypeList1.MailKeyCodeEmailAddressListing = null;
            this.mailMessageTypeList1.MailMessageEmailAddressListing = null;
            this.mailMessageTypeList1.MenuBarVisible = true;
            this.mailMessageTypeList1.Name = "mailMessageTypeList1";
            this.mailMessageTypeList1.ReportGroupName = null;
            this.mailMessageTypeList1.ScreenName = "Mail Message Type List";
            this.mailMessageTypeList1.SessionID = 0;
            this.mailMessageTypeList1.ShowImageColumnAsPictureEdit = false;
            this.mailMessageTypeList1.ShowViewCaption = false;
            this.mailMessageTypeList1.Size = new System.Drawing.Size(661, 283);
            this.mailMessageTypeList1.StatusBarVisible = true;
            this.mailMessageTypeList1.TabIndex = 0;
            this.mailMessageTypeList1.ViewCaption = "";
            // 
            // splitterControl1
            // 
            this.splitterControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitterControl1.Location = new System.Drawing.Point(0, 396);
            this.splitterControl1.Name = "splitterControl1";
            this.splitterControl1.Size = new System.Drawing.Size(667, 5);
            this.splitterControl1.TabIndex = 5;
            this.splitterControl1.TabStop = false;
            // 
            // tcMailMessageEmailAddress
            // 
            this.tcMailMessageEmailAddress.Dock = System.Windows.Forms.DockStyle.Left;
            this.tcMailMessageEmailAddress.Location = new System.Drawing.Point(0, 401);
            this.tcMailMessageEmailAddress.Name = "tcMailMessageEmailAddress";
            this.tcMailMessageEmailAddress.SelectedTabPage = this.tpMailMessageEmailAddress;
            this.tcMailMessageEmailAddress.Size = new System.Drawing.Size(490, 210);
            this.tcMailMessageEmailAddress.TabIndex = 6;
            this.tcMailMessageEmailAddress.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpMailMessageEmailAddress});
            // 
            // tpMailMessageEmailAddress
            // 
            this.tpMailMessageEmailAddress.Controls.Add(this.mailMessageEmailAddressList1);
            this.tpMailMessageEmailAddress.Name = "tpMailMessageEmailAddress";
            this.tpMailMessageEmailAddress.Size = new System.Drawing.Size(484, 182);
            this.tpMailMessageEmailAddress.Text = "Mail Message Email Address";
            // 
            // mailMessageEmailAddressList1
            // 
            this.mailMessageEmailAddressList1.ApplicationName = "Draravo Enterprise";
            this.mailMessageEmailAddressList1.AutoHideHiddenDataColumns = true;
            this.mailMessageEmailAddressList1.Connection = null;
            this.mailMessageEmailAddressList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mailMessageEmailAddressList1.GroupPanelVisible = false;
            this.mailMessageEmailAddressList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("mailMessageEmailAddressList1.HiddenFields")));
            this.mailMessageEmailAddressList1.Location = new System.Drawing.Point(0, 0);
            this.mailMessageEmailAddressList1.MenuBarVisible = false;
            this.mailMessageEmailAddressList1.Name = "mailMessageEmailAddressList1";
            this.mailMessageEmailAddressList1.ReportGroupName = null;
            this.mailMessageEmailAddressList1.ScreenName = "Mail Message Email Address List";
            this.mailMessageEmailAddressList1.SessionID = 0;
            this.mailMessageEmailAddressList1.ShowImageColumnAsPictureEdit = false;
            this.mailMessageEmailAddressList1.ShowViewCaption = false;
            this.mailMessageEmailAddressList1.Size = new System.Drawing.Size(484, 182);
            this.mailMessageEmailAddressList1.StatusBarVisible = true;
            this.mailMessageEmailAddressList1.TabIndex = 0;
            this.mailMessageEmailAddressList1.ViewCaption = "";
            // 
            // splitterControl2
            // 
            this.splitterControl2.Location = new System.Drawing.Point(490, 401);
            this.splitterControl2.Name = "splitterControl2";
            this.splitterControl2.Size = new System.Drawing.Size(5, 210);
            this.splitterControl2.TabIndex = 7;
            this.splitterControl2.TabStop = false;
            // 
            // tcKeyCodeEmailAddress
            // 
            this.tcKeyCodeEmailAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcKeyCodeEmailAddress.Location = new System.Drawing.Point(495, 401);
            this.tcKeyCodeEmailAddress.Name = "tcKeyCodeEmailAddress";
            this.tcKeyCodeEmailAddress.SelectedTabPage = this.tpKeyCodeEmailAddress;
            this.tcKeyCodeEmailAddress.Size = new System.Drawing.Size(172, 210);
            this.tcKeyCodeEmailAddress.TabIndex = 8;
            this.tcKeyCodeEmailAddress.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpKeyCodeEmailAddress});
            // 
            // tpKeyCodeEmailAddress
            // 
            this.tpKeyCodeEmailAddress.Controls.Add(this.mailKeyCodeEmailAddressList1);
            this.tpKeyCodeEmailAddress.Name = "tpKeyCodeEmailAddress";
            this.tpKeyCodeEmailAddress.Size = new System.Drawing.Size(166, 182);
            this.tpKeyCodeEmailAddress.Text = "Key Code Email Address";
            // 
            // mailKeyCodeEmailAddressList1
            // 
            this.mailKeyCodeEmailAddressList1.ApplicationName = "";
            this.mailKeyCodeEmailAddressList1.AutoHideHiddenDataColumns = true;
            this.mailKeyCodeEmailAddressList1.Connection = null;
            this.mailKeyCodeEmailAddressList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mailKeyCodeEmailAddressList1.GroupPanelVisible = false;
            this.mailKeyCodeEmailAddressList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("mailKeyCodeEmailAddressList1.HiddenFields")));
            this.mailKeyCodeEmailAddressList1.Location = new System.Drawing.Point(0, 0);
            this.mailKeyCodeEmailAddressList1.MenuBarVisible = false;
            this.mailKeyCodeEmailAddressList1.Name = "mailKeyCodeEmailAddressList1";
            this.mailKeyCodeEmailAddressList1.ReportGroupName = null;
            this.mailKeyCodeEmailAddressList1.ScreenName = "";
            this.mailKeyCodeEmailAddressList1.SelectedKeyCode = null;
            this.mailKeyCodeEmailAddressList1.SelectedMessageType = null;
            this.mailKeyCodeEmailAddressList1.SessionID = 0;
            this.mailKeyCodeEmailAddressList1.ShowImageColumnAsPictureEdit = false;
            this.mailKeyCodeEmailAddressList1.ShowViewCaption = false;
            this.mailKeyCodeEmailAddressList1.Size = new System.Drawing.Size(166, 182);
            this.mailKeyCodeEmailAddressList1.StatusBarVisible = true;
            this.mailKeyCodeEmailAddressList1.TabIndex = 0;
            this.mailKeyCodeEmailAddressList1.ViewCaption = "";
            // 
            // MailMessageTypeMgmt
            // 
            this.ApplicationName = "Draravo Enterprise";
            this.Controls.Add(this.tcKeyCodeEmailAddress);
            this.Controls.Add(this.splitterControl2);
            this.Controls.Add(this.tcMailMessageEmailAddress);
            this.Controls.Add(this.splitterControl1);
            this.Controls.Add(this.tcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "MailMessageTypeMgmt";
            this.ScreenName = "Mail Message Type Mgmt";
            this.Size = new System.Drawing.Size(667, 634);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcMain)).EndInit();
            this.tcMain.ResumeLayout(false);
            this.tpMailMessageType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcMailMessageEmailAddress)).EndInit();
            this.tcMailMessageEmailAddress.ResumeLayout(false);
            this.tpMailMessageEmailAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcKeyCodeEmailAddress)).EndInit();
            this.tcKeyCodeEmailAddress.ResumeLayout(false);
            this.tpKeyCodeEmailAddress.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Attached to this control. bar2 is its main menu and holds the four buttons, bar3 is its
        /// status bar, and bar1 and bar3 start hidden.
        /// </summary>
        private BarManager barManager1;
        private Bar bar1;
        private Bar bar2;
        private Bar bar3;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        /// <summary>
        /// Serves as the bar manager's large images. Each button picks its icon by LargeImageIndex.
        /// </summary>
        private System.Windows.Forms.ImageList Images32;
        private XtraTabControl tcMain;
        private XtraTabPage tpMailMessageType;
        /// <summary>
        /// Top grid of message types. ConfigureData links it to the two address lists, and its
        /// focused row supplies the name and active flag for Edit, Deactivate and Test.
        /// </summary>
        private MailMessageTypeList mailMessageTypeList1;
        /// <summary>
        /// Add is never disabled, unlike Edit, Deactivate and Test, which ConfigureData toggles
        /// together by row count.
        /// </summary>
        private BarLargeButtonItem blbiAdd;
        private BarLargeButtonItem blbiEdit;
        private BarLargeButtonItem blbiDeactivate;
        private XtraTabControl tcKeyCodeEmailAddress;
        private XtraTabPage tpKeyCodeEmailAddress;
        private SplitterControl splitterControl2;
        private XtraTabControl tcMailMessageEmailAddress;
        private XtraTabPage tpMailMessageEmailAddress;
        /// <summary>
        /// Lower-left list, docked left beside the key-code list and separated from it by
        /// splitterControl2.
        /// </summary>
        private MailMessageEmailAddressList mailMessageEmailAddressList1;
        private SplitterControl splitterControl1;
        /// <summary>
        /// Lower-right list. When one of its rows is focused, that row's key code goes into the
        /// test mail.
        /// </summary>
        private MailKeyCodeEmailAddressList mailKeyCodeEmailAddressList1;
        /// <summary>
        /// Enabled and disabled together with Edit and Deactivate in ConfigureData.
        /// </summary>
        private BarLargeButtonItem blbiTestMessageType;
    }
}
