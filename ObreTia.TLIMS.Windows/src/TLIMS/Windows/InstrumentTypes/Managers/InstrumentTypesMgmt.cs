/*
 * Provides a plugin control for listing, adding, editing and deleting instrument types, with a
 * second tab that shows their audit history. Initialize binds the data library and both grid lists
 * to the base connection and session, then loads the types list. The toolbar buttons open the
 * add/edit dialog or a Yes/No confirmation and pass the result to the data library. On success the
 * list is reloaded; on failure the library's error message is shown. The name selected in the
 * types list is the shared state: it sets the status bar caption, picks the record to edit or
 * delete, and filters the audit list when its tab opens. Initialize and each tab change enable the
 * buttons only while the data library exists, and they stay off while the audit tab is shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;

using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.InstrumentTypes.Dialogs;
using ObreTia.TLIMS.Windows.InstrumentTypes.Lists;



namespace ObreTia.TLIMS.Windows.InstrumentTypes.Managers
{
  /// <summary>
  /// Handles the management of the InstrumentTypes Types.
  /// </summary>
  ///
  public class InstrumentTypesMgmt : BaseControlPlugin
  {
    #region Membership Data

    /// <summary>
    /// The {0} placeholder takes the instrument type name shown in the delete confirmation; the
    /// "\n\n" puts a blank line before the question.
    /// </summary>
    private const string cs_DeleteInstrumentType_Msg = "You are about to DELETE Instrument Type: {0}. \n\nAre you sure you want to DELETE this Method Type?";
    /// <summary>
    /// Caption of the Yes/No box that DeleteMethodType shows before deleting.
    /// </summary>
    private const string cs_DeleteInstrumentType_Title = "Delete Instrument Type";
    /// <summary>
    /// Shown in the status bar when no row is selected; matches the caption the designer sets at
    /// start-up.
    /// </summary>
    private const string cs_NA_Text = "N/A";

    /// <summary>
    /// Created once in ConfigureData, and only when a connection exists; every lookup, add, update
    /// and delete goes through it, so those commands rely on Initialize having run with a
    /// connection.
    /// </summary>
    private InstrumentTypesDataLibrary _InstrumentTypesDataLibrary;




    /// <summary>
    /// Released in Dispose when it is not null.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Owns both bars and all five bar items; its status bar carries the selected-type caption.
    /// </summary>
    private BarManager bmMain;
    private Bar barMainMenu;
    /// <summary>
    /// The Enabled flags of the add, edit and delete buttons are always set together by
    /// EnableDisableMenuButtons.
    /// </summary>
    private BarLargeButtonItem blbiAddInstrumentType;
    private BarLargeButtonItem blbiEditInstrumentType;
    private BarLargeButtonItem blbiDeleteInstrumentType;
    private Bar barStatus;
    private BarStaticItem bsiSelectedInstrumentTypeTitle;
    /// <summary>
    /// Its caption follows the focused row through instrumentTypesList1_DataRowChanged and starts
    /// as "N/A".
    /// </summary>
    private BarStaticItem bsiSelectedInstrumentType;
    private BarDockControl barDockControlTop;
    private BarDockControl barDockControlBottom;
    private BarDockControl barDockControlLeft;
    private BarDockControl barDockControlRight;
    private XtraTabControl xtcMain;
    private XtraTabPage xtpInstrumentTypes;
    private XtraTabPage xtpAuditHistory;
    /// <summary>
    /// Button images are picked by index from the keys set in InitializeComponent: 0 is delete, 2
    /// is add and 3 is edit; index 1 is not used by any button.
    /// </summary>
    private ImageList ilLarge;
    /// <summary>
    /// Source of SelectedInstrumentTypeName, which edit, delete, the status bar and the audit tab
    /// all read.
    /// </summary>
    private ObreTia.TLIMS.Windows.InstrumentTypes.Lists.InstrumentTypesList instrumentTypesList1;
    /// <summary>
    /// Filtered by instrument type name each time the audit tab is opened, not when the selection
    /// changes.
    /// </summary>
    private ObreTia.TLIMS.Windows.InstrumentTypes.Lists.InstrumentTypesAuditsList instrumentTypesAuditsList1;
    #endregion Membership Data




    #region Construction and Destruction

    /// <summary>
    /// Builds the bars, tabs and lists with no connection and a SessionID of 0; data binding waits
    /// for Initialize.
    /// </summary>
    public InstrumentTypesMgmt()
    {
      InitializeComponent();
    }

    #endregion Construction and Destruction




    #region Implementation

    /// <summary>
    /// Order matters: the base must run first so Connection and SessionID are available before
    /// ConfigureData hands them to the data library and the two lists.
    /// </summary>
    public override void Initialize()
    {
      base.Initialize();

      ConfigureData();
      // With no connection the library stays null, so all three buttons start disabled.
      EnableDisableMenuButtons(_InstrumentTypesDataLibrary != null);
      // Starting on the list tab keeps the audit tab from loading until a type is chosen, and
      // keeps the buttons enabled.
      xtcMain.SelectedTabPage = xtpInstrumentTypes;
    }

    /// <summary>
    /// Does nothing while Connection is null, so the data library and lists stay unbound until a
    /// connection exists. Each target is bound only once; a later call just reloads the types list.
    /// </summary>
    private void ConfigureData()
    {
      if (this.Connection != null)
      {
        if (_InstrumentTypesDataLibrary == null)
        {
          // SessionID is copied straight after construction, before any add, update or delete call
          // can use the library.
          _InstrumentTypesDataLibrary = new InstrumentTypesDataLibrary(this.Connection);
          _InstrumentTypesDataLibrary.SessionID = this.SessionID;
        }

        // The audits list is only bound here and not loaded; it loads when its tab is selected.
        if (instrumentTypesList1.Connection == null)
        {
          instrumentTypesList1.Connection = this.Connection;
          instrumentTypesList1.SessionID  = this.SessionID;
        }

        if (instrumentTypesAuditsList1.Connection == null)
        {
          instrumentTypesAuditsList1.Connection = this.Connection;
          instrumentTypesAuditsList1.SessionID  = this.SessionID;
        }

        instrumentTypesList1.OpenRefreshData();
      }
    }

    /// <summary>
    /// Enable or Disable the Current List Buttons.
    /// </summary>
    /// <param Name="isEnabled"></param>
    ///
    private void EnableDisableMenuButtons(bool isEnabled)
    {
      // One enabled state covers all three buttons; edit and delete deal with a missing selection
      // themselves by returning early.
      blbiAddInstrumentType.Enabled    = isEnabled;
      blbiDeleteInstrumentType.Enabled = isEnabled;
      blbiEditInstrumentType.Enabled   = isEnabled;
    }

    /// <summary>
    /// The audit tab reloads its records for the currently selected type every time it is opened,
    /// and the add, edit and delete buttons are disabled while it is shown, so they only act on the
    /// types list.
    /// </summary>
    private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
    {
      // Starts from whether the library exists, so returning to the types tab re-enables the
      // buttons only when data is bound.
      bool lenableButtons = _InstrumentTypesDataLibrary != null;

      if (e.Page == xtpAuditHistory)
      {
        // The name is read at the moment of switching, so changing the selection on the types tab
        // afterwards needs the audit tab reopened to show the new type's records.
        instrumentTypesAuditsList1.ChangeInstrumentTypeName(instrumentTypesList1.SelectedInstrumentTypeName);
        lenableButtons = false;
      }

      EnableDisableMenuButtons(lenableButtons);
    }

    /// <summary>
    /// Add a new InstrumentType to the system.
    /// </summary>
    ///
    private void AddMethodType()
    {
      string lstr_ErrorMessage;

      lstr_ErrorMessage = string.Empty;

      // Unlike the edit path, no existing record is passed, and CurrentInstrumentType is read only
      // after the user presses OK.
      AddEditInstrumentTypeDlg _AddEditInstrumentTypeDlg = new AddEditInstrumentTypeDlg(Connection, SessionID);

      // Nothing is saved unless the dialog returns OK; a failed save shows the library's error
      // message and leaves the list unchanged.
      if (_AddEditInstrumentTypeDlg.ShowDialog() == DialogResult.OK)
      {
        // The bool result picks the branch; when it is false, the out message is the text the user
        // sees.
        if (_InstrumentTypesDataLibrary.AddInstrumentType(_AddEditInstrumentTypeDlg.CurrentInstrumentType, out lstr_ErrorMessage))
        {
          // Reload first, then locate the new row by name and scroll to it, so the focus lands on
          // the saved record rather than on the old row position.
          instrumentTypesList1.OpenRefreshData();
          // MakeRowVisible on the next line uses FocusedRowHandle, so it scrolls to whatever row
          // this search leaves focused.
          instrumentTypesList1.LocateByColumnValue(_InstrumentTypesDataLibrary._tf_InstrumentType, _AddEditInstrumentTypeDlg.CurrentInstrumentType.InstrumentTypeName);
          instrumentTypesList1.gridView.MakeRowVisible(instrumentTypesList1.gridView.FocusedRowHandle, true);
        }
        else
          ShowErrorMessage(lstr_ErrorMessage);
      }

      _AddEditInstrumentTypeDlg = null;
    }

    /// <summary>
    /// Edit an existing InstrumentType to the system.
    /// </summary>
    ///
    private void EditMethodType()
    {
      string          lstr_ErrorMessage;
      InstrumentType _InstrumentType;
      string         lstr_SelectedInstrumentType;

      lstr_ErrorMessage = string.Empty;

      // Read once, so the record edited is the one focused when the button was clicked.
      lstr_SelectedInstrumentType = instrumentTypesList1.SelectedInstrumentTypeName;
      // An empty name means no row is selected, and the command then does nothing.
      if (lstr_SelectedInstrumentType != string.Empty)
      {
        // Loads the stored record by name, so the dialog works from saved values rather than from
        // the grid row.
        _InstrumentType = _InstrumentTypesDataLibrary.GetInstrumentType(lstr_SelectedInstrumentType);

        // The third argument hands the dialog the loaded record; after OK, its
        // CurrentInstrumentType is what UpdateInstrumentType saves.
        AddEditInstrumentTypeDlg _AddEditInstrumentTypeDlg = new AddEditInstrumentTypeDlg(Connection, SessionID, _InstrumentType);

        if (_AddEditInstrumentTypeDlg.ShowDialog() == DialogResult.OK)
        {
          // Same split as the add path: reload and reposition on true, show the library's message
          // on false.
          if (_InstrumentTypesDataLibrary.UpdateInstrumentType(_AddEditInstrumentTypeDlg.CurrentInstrumentType, out lstr_ErrorMessage))
          {
            instrumentTypesList1.OpenRefreshData();
            // The search passes the object loaded before editing, not the edited name, so this can
            // differ from the add path when the name is changed.
            instrumentTypesList1.LocateByColumnValue(_InstrumentTypesDataLibrary._tf_InstrumentType, _InstrumentType);
            instrumentTypesList1.gridView.MakeRowVisible(instrumentTypesList1.gridView.FocusedRowHandle, true);
          }
          else
            ShowErrorMessage(lstr_ErrorMessage);
        }

        _AddEditInstrumentTypeDlg = null;
      }
    }

    /// <summary>
    /// Delete an existing InstrumentType from the system.
    /// </summary>
    ///
    private void DeleteMethodType()
    {
      string         lstr_ErrorMessage;
      InstrumentType _InstrumentType;
      string         lstr_SelectedInstrumentType;

      lstr_ErrorMessage = string.Empty;

      lstr_SelectedInstrumentType = instrumentTypesList1.SelectedInstrumentTypeName;
      // Delete needs both a selected row and a record found by that name; otherwise it returns
      // without asking.
      if (lstr_SelectedInstrumentType != string.Empty)
      {
        _InstrumentType = _InstrumentTypesDataLibrary.GetInstrumentType(lstr_SelectedInstrumentType);
        if (_InstrumentType != null)
        {
          // The user must answer Yes before anything is deleted; No leaves the data untouched.
          if (XtraMessageBox.Show(string.Format(cs_DeleteInstrumentType_Msg, _InstrumentType.InstrumentTypeName), cs_DeleteInstrumentType_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
          {
            // After a successful delete only a reload runs and no row is located, so focus ends up
            // wherever the grid places it.
            if (_InstrumentTypesDataLibrary.DeleteInstrumentType(_InstrumentType, out lstr_ErrorMessage))
              instrumentTypesList1.OpenRefreshData();
            else
              ShowErrorMessage(lstr_ErrorMessage);
          }
        }
      }
    }

    /// <summary>
    /// Event handler for ItemClick.
    /// </summary>
    /// <param Name="sender"></param>
    /// <param Name="e"></param>
    ///
    private void blbiAdd_ItemClick(object sender, ItemClickEventArgs e)
    {
      // The three click handlers are wired in InitializeComponent and only forward to their
      // command methods, which hold all the logic.
      AddMethodType();
    }

    /// <summary>
    /// Event handler for ItemClick.
    /// </summary>
    /// <param Name="sender"></param>
    /// <param Name="e"></param>
    ///
    private void blbiDelete_ItemClick(object sender, ItemClickEventArgs e)
    {
      DeleteMethodType();
    }

    /// <summary>
    /// Event handler for ItemClick.
    /// </summary>
    /// <param Name="sender"></param>
    /// <param Name="e"></param>
    ///
    private void blbiEdit_ItemClick(object sender, ItemClickEventArgs e)
    {
      EditMethodType();
    }

    /// <summary>
    /// Event handler for DataRowChanged.
    /// </summary>
    /// <param Name="sender"></param>
    /// <param Name="e"></param>
    ///
    private void instrumentTypesList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
    {
      // Keeps the status bar in step with the focused row, and falls back to "N/A" when nothing is
      // selected.
      string lstr_CurrentInstrumentType = instrumentTypesList1.SelectedInstrumentTypeName;

      if (lstr_CurrentInstrumentType == string.Empty)
        bsiSelectedInstrumentType.Caption = cs_NA_Text;
      else
        bsiSelectedInstrumentType.Caption = lstr_CurrentInstrumentType;
    }

    #endregion Implementation

    #region Component Designer generated code

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Only the components container is released here; base.Dispose handles the control and its
      // child controls.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstrumentTypesMgmt));
      this.bmMain = new DevExpress.XtraBars.BarManager();
      this.barMainMenu = new DevExpress.XtraBars.Bar();
      this.blbiAddInstrumentType = new DevExpress.XtraBars.BarLargeButtonItem();
      this.blbiEditInstrumentType = new DevExpress.XtraBars.BarLargeButtonItem();
      this.blbiDeleteInstrumentType = new DevExpress.XtraBars.BarLargeButtonItem();
      this.barStatus = new DevExpress.XtraBars.Bar();
      this.bsiSelectedInstrumentTypeTitle = new DevExpress.XtraBars.BarStaticItem();
      this.bsiSelectedInstrumentType = new DevExpress.XtraBars.BarStaticItem();
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
      this.ilLarge = new System.Windows.Forms.ImageList();
      this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
      this.xtpInstrumentTypes = new DevExpress.XtraTab.XtraTabPage();
      this.instrumentTypesList1 = new ObreTia.TLIMS.Windows.InstrumentTypes.Lists.InstrumentTypesList();
      this.xtpAuditHistory = new DevExpress.XtraTab.XtraTabPage();
      this.instrumentTypesAuditsList1 = new ObreTia.TLIMS.Windows.InstrumentTypes.Lists.InstrumentTypesAuditsList();
      ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
      this.xtcMain.SuspendLayout();
      this.xtpInstrumentTypes.SuspendLayout();
      this.xtpAuditHistory.SuspendLayout();
      this.SuspendLayout();
      // 
      // bmMain
      // 
      this.bmMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainMenu,
            this.barStatus});
      this.bmMain.DockControls.Add(this.barDockControlTop);
      this.bmMain.DockControls.Add(this.barDockControlBottom);
      this.bmMain.DockControls.Add(this.barDockControlLeft);
      this.bmMain.DockControls.Add(this.barDockControlRight);
      this.bmMain.Form = this;
      this.bmMain.HideBarsWhenMerging = false;
      this.bmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiSelectedInstrumentTypeTitle,
            this.bsiSelectedInstrumentType,
            this.blbiAddInstrumentType,
            this.blbiEditInstrumentType,
            this.blbiDeleteInstrumentType});
      this.bmMain.LargeImages = this.ilLarge;
      this.bmMain.MainMenu = this.barMainMenu;
      this.bmMain.MaxItemId = 5;
      this.bmMain.StatusBar = this.barStatus;
      // 
      // barMainMenu
      // 
      this.barMainMenu.BarName = "Main menu";
      this.barMainMenu.DockCol = 0;
      this.barMainMenu.DockRow = 0;
      this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
      this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddInstrumentType),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditInstrumentType),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteInstrumentType)});
      this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
      this.barMainMenu.OptionsBar.DisableClose = true;
      this.barMainMenu.OptionsBar.DisableCustomization = true;
      this.barMainMenu.OptionsBar.DrawDragBorder = false;
      this.barMainMenu.OptionsBar.MultiLine = true;
      this.barMainMenu.OptionsBar.UseWholeRow = true;
      this.barMainMenu.Text = "Main menu";
      // 
      // blbiAddInstrumentType
      // 
      this.blbiAddInstrumentType.Caption = "Add Instrument Type";
      this.blbiAddInstrumentType.Id = 2;
      this.blbiAddInstrumentType.LargeImageIndex = 2;
      this.blbiAddInstrumentType.Name = "blbiAddInstrumentType";
      superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
      toolTipTitleItem1.Text = "Add Instrument Type";
      toolTipItem1.LeftIndent = 6;
      toolTipItem1.Text = "Use this option to <b>ADD</b> a new <i>Instrument Type</i> to the system.";
      superToolTip1.Items.Add(toolTipTitleItem1);
      superToolTip1.Items.Add(toolTipItem1);
      this.blbiAddInstrumentType.SuperTip = superToolTip1;
      this.blbiAddInstrumentType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAdd_ItemClick);
      // 
      // blbiEditInstrumentType
      // 
      this.blbiEditInstrumentType.Caption = "Edit Instrument Type";
      this.blbiEditInstrumentType.Id = 3;
      this.blbiEditInstrumentType.LargeImageIndex = 3;
      this.blbiEditInstrumentType.Name = "blbiEditInstrumentType";
      superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
      toolTipTitleItem2.Text = "Edit Selected Instrument Type";
      toolTipItem2.LeftIndent = 6;
      toolTipItem2.Text = "Use this option to <b>EDIT</b> the currently selected <i>Instrument Type</i>.";
      superToolTip2.Items.Add(toolTipTitleItem2);
      superToolTip2.Items.Add(toolTipItem2);
      this.blbiEditInstrumentType.SuperTip = superToolTip2;
      this.blbiEditInstrumentType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEdit_ItemClick);
      // 
      // blbiDeleteInstrumentType
      // 
      this.blbiDeleteInstrumentType.Caption = "Delete Instrument Type";
      this.blbiDeleteInstrumentType.Id = 4;
      this.blbiDeleteInstrumentType.LargeImageIndex = 0;
      this.blbiDeleteInstrumentType.Name = "blbiDeleteInstrumentType";
      superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
      toolTipTitleItem3.Text = "Delete Selected Instrument Type";
      toolTipItem3.LeftIndent = 6;
      toolTipItem3.Text = "Use this option to <b>DELETE</b> the selected <i>Instrument Type</i>.";
      superToolTip3.Items.Add(toolTipTitleItem3);
      superToolTip3.Items.Add(toolTipItem3);
      this.blbiDeleteInstrumentType.SuperTip = superToolTip3;
      this.blbiDeleteInstrumentType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDelete_ItemClick);
      // 
      // barStatus
      // 
      this.barStatus.BarName = "Status bar";
      this.barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
      this.barStatus.DockCol = 0;
      this.barStatus.DockRow = 0;
      this.barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
      this.barStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedInstrumentTypeTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedInstrumentType)});
      this.barStatus.OptionsBar.AllowQuickCustomization = false;
      this.barStatus.OptionsBar.DrawDragBorder = false;
      this.barStatus.OptionsBar.UseWholeRow = true;
      this.barStatus.Text = "Status bar";
      // 
      // bsiSelectedInstrumentTypeTitle
      // 
      this.bsiSelectedInstrumentTypeTitle.Caption = "Selected Instrument Type:";
      this.bsiSelectedInstrumentTypeTitle.Id = 0;
      this.bsiSelectedInstrumentTypeTitle.Name = "bsiSelectedInstrumentTypeTitle";
      this.bsiSelectedInstrumentTypeTitle.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // bsiSelectedInstrumentType
      // 
      this.bsiSelectedInstrumentType.Caption = "N/A";
      this.bsiSelectedInstrumentType.Id = 1;
      this.bsiSelectedInstrumentType.Name = "bsiSelectedInstrumentType";
      this.bsiSelectedInstrumentType.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.CausesValidation = false;
      this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
      this.barDockControlTop.Size = new System.Drawing.Size(538, 56);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.CausesValidation = false;
      this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 308);
      this.barDockControlBottom.Size = new System.Drawing.Size(538, 23);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.CausesValidation = false;
      this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControlLeft.Location = new System.Drawing.Point(0, 56);
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 252);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.CausesValidation = false;
      this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControlRight.Location = new System.Drawing.Point(538, 56);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 252);
      // 
      // ilLarge
      // 
      this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
      this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
      this.ilLarge.Images.SetKeyName(0, "InstrumentTypeDelete.ico");
      this.ilLarge.Images.SetKeyName(1, "InstrumentTypes.ico");
      this.ilLarge.Images.SetKeyName(2, "InstrumentTypesAdd.ico");
      this.ilLarge.Images.SetKeyName(3, "InstrumentTypesEdit.ico");
      // 
      // xtcMain
      // 
      this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.xtcMain.Location = new System.Drawing.Point(0, 56);
      this.xtcMain.Name = "xtcMain";
      this.xtcMain.SelectedTabPage = this.xtpInstrumentTypes;
      this.xtcMain.Size = new System.Drawing.Size(538, 252);
      this.xtcMain.TabIndex = 4;
      this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpInstrumentTypes,
            this.xtpAuditHistory});
      this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
      // 
      // xtpInstrumentTypes
      // 
      this.xtpInstrumentTypes.Controls.Add(this.instrumentTypesList1);
      this.xtpInstrumentTypes.Name = "xtpInstrumentTypes";
      this.xtpInstrumentTypes.Size = new System.Drawing.Size(532, 224);
      this.xtpInstrumentTypes.Text = "Instrument Types";
      // 
      // instrumentTypesList1
      // 
      this.instrumentTypesList1.ApplicationName = "";
      this.instrumentTypesList1.AutoHideHiddenDataColumns = true;
      this.instrumentTypesList1.Connection = null;
      this.instrumentTypesList1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.instrumentTypesList1.GroupPanelVisible = true;
      this.instrumentTypesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("instrumentTypesList1.HiddenFields")));
      this.instrumentTypesList1.LanguageSelect = "ObreTia.en.Resource";
      this.instrumentTypesList1.Location = new System.Drawing.Point(0, 0);
      this.instrumentTypesList1.MenuBarVisible = true;
      this.instrumentTypesList1.Name = "instrumentTypesList1";
      this.instrumentTypesList1.ReportGroupName = null;
      this.instrumentTypesList1.ScreenName = "";
      this.instrumentTypesList1.SessionID = 0;
      this.instrumentTypesList1.ShowImageColumnAsPictureEdit = false;
      this.instrumentTypesList1.ShowViewCaption = false;
      this.instrumentTypesList1.Size = new System.Drawing.Size(532, 224);
      this.instrumentTypesList1.StatusBarVisible = true;
      this.instrumentTypesList1.TabIndex = 0;
      this.instrumentTypesList1.ViewCaption = "";
      this.instrumentTypesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.instrumentTypesList1_DataRowChanged);
      // 
      // xtpAuditHistory
      // 
      this.xtpAuditHistory.Controls.Add(this.instrumentTypesAuditsList1);
      this.xtpAuditHistory.Name = "xtpAuditHistory";
      this.xtpAuditHistory.Size = new System.Drawing.Size(532, 223);
      this.xtpAuditHistory.Text = "Audit History";
      // 
      // instrumentTypesAuditsList1
      // 
      this.instrumentTypesAuditsList1.ApplicationName = "";
      this.instrumentTypesAuditsList1.AutoHideHiddenDataColumns = true;
      this.instrumentTypesAuditsList1.Connection = null;
      this.instrumentTypesAuditsList1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.instrumentTypesAuditsList1.GroupPanelVisible = true;
      this.instrumentTypesAuditsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("instrumentTypesAuditsList1.HiddenFields")));
      this.instrumentTypesAuditsList1.LanguageSelect = "ObreTia.en.Resource";
      this.instrumentTypesAuditsList1.Location = new System.Drawing.Point(0, 0);
      this.instrumentTypesAuditsList1.MenuBarVisible = true;
      this.instrumentTypesAuditsList1.Name = "instrumentTypesAuditsList1";
      this.instrumentTypesAuditsList1.ReportGroupName = null;
      this.instrumentTypesAuditsList1.ScreenName = "";
      this.instrumentTypesAuditsList1.SessionID = 0;
      this.instrumentTypesAuditsList1.ShowImageColumnAsPictureEdit = false;
      this.instrumentTypesAuditsList1.ShowViewCaption = false;
      this.instrumentTypesAuditsList1.Size = new System.Drawing.Size(532, 223);
      this.instrumentTypesAuditsList1.StatusBarVisible = true;
      this.instrumentTypesAuditsList1.TabIndex = 0;
      this.instrumentTypesAuditsList1.ViewCaption = "";
      // 
      // InstrumentTypesMgmt
      // 
      this.Controls.Add(this.xtcMain);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.Name = "InstrumentTypesMgmt";
      this.Size = new System.Drawing.Size(538, 331);
      ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
      this.xtcMain.ResumeLayout(false);
      this.xtpInstrumentTypes.ResumeLayout(false);
      this.xtpAuditHistory.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion
  }
}
