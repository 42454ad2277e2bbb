/*
 * Two dialogs built on BaseDocumentsListDlg list, add and delete documents linked to one owner: a
 * particle count test, keyed by a numeric ID, or a torque wrench, keyed by name. The full
 * constructor stores the connection, session and owner key, sets the title, then calls
 * ConfigureData. ConfigureData creates the CylindersDataLibrary once, gives the embedded grid list
 * its connection and session, and points the grid at the owner. AddDocument lets the base dialog
 * add the document, then links it to the owner through the library and refreshes and locates the
 * new row. Deleting reads SelectedDocumentID, which the grid's DataRowChanged handler keeps
 * current, lets the base dialog confirm, then unlinks and refreshes.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;
using ObreTia.Core;

namespace ObreTia.TLIMS.Cylinders
{
  /// <summary>
  /// Dialog for the documents of one particle count test; CurrentTestID has no setter, so the test
  /// is fixed once the dialog is constructed.
  /// </summary>
  public class ParticleCountTestDocumentsDlg : BaseDocumentsListDlg
  {
    #region Private Member Variables
    /// <summary>
    /// Created lazily in ConfigureData and null until a connection exists; AddDocument and the
    /// delete handler call it without a null check, so they rely on ConfigureData having run with a
    /// connection.
    /// </summary>
    private CylindersDataLibrary _CylindersDataLib;
    /// <summary>
    /// Assigned only by the full constructor; with the parameterless constructor it stays 0.
    /// </summary>
    private int _CurrentTestID;
    private IContainer components;
    /// <summary>
    /// Grid list created in InitializeComponent with Connection null; ConfigureData supplies its
    /// connection and session.
    /// </summary>
    private ParticleCountTestsDocumentsList particleCountTestsDocumentsList1;
    private LayoutControlItem layoutControlItem1;
    #endregion
    #region Constructor
    /// <summary>
    /// Builds the controls only; no connection is set, so ConfigureData is not called and no
    /// documents are loaded.
    /// </summary>
    public ParticleCountTestDocumentsDlg() : base()
    {
      InitializeComponent();
    }
    [
      Description("Current Test #"),
    ]
    public int CurrentTestID
    {
      get { return _CurrentTestID; }
    }
    /// <summary>
    /// Order matters: controls first, then connection, session and test ID, and ConfigureData last,
    /// because ConfigureData uses all of them.
    /// </summary>
    public ParticleCountTestDocumentsDlg(SqlConnection aConnection, int aSessionID, int aTestID)
      : base()
    {
      InitializeComponent();

      //set property values Cylinders database connection and SesionID
      this.Connection = aConnection;
      this.SessionID = aSessionID;
      // Must be stored before ConfigureData, which reads CurrentTestID to fill the grid.
      _CurrentTestID = aTestID;
      // For example, aTestID 42 gives the title "Documents for Test #42".
      this.UpdateDialogTitle(string.Format("Documents for Test #{0}", this.CurrentTestID));
      ConfigureData();
    }

    #endregion
    #region Overrides
    public override void ConfigureData()
    {
      // Base setup runs before this dialog's grid is connected and pointed at the test.
      base.ConfigureData();

      // The parameterless constructor leaves Connection unset, so no data is loaded until one is
      // assigned.
      if (this.Connection != null)
      {
        // Built once and reused; a later ConfigureData call keeps the first connection and session
        // for this library.
        if (_CylindersDataLib == null)
        {
          // allocate data library
          _CylindersDataLib = new CylindersDataLibrary(this.Connection, this.SessionID);
        }
        // grid must have this set
        if (particleCountTestsDocumentsList1.Connection == null)
        {
          // Only filled when the grid has no connection yet, so a grid that is already connected
          // keeps its own connection and session.
          particleCountTestsDocumentsList1.Connection = this.Connection;
          particleCountTestsDocumentsList1.SessionID = this.SessionID;
        }

        // Runs on every ConfigureData call so the grid always shows the documents of the current
        // test.
        particleCountTestsDocumentsList1.ChangeTestID(this.CurrentTestID);
      }

    }

    // add new document to the current test
    public override int AddDocument()
    {
      // The base dialog returns the new document's ID; the linking below depends on it.
      int lAddedFileDocumentID = base.AddDocument();
      // A non-positive ID means the base dialog stored no file, so no link is attempted and the
      // value is passed back unchanged.
      if( lAddedFileDocumentID > 0)
      {
        string lMessage = string.Empty;
        // On failure the library fills lMessage with the text that is then shown to the user.
        if( _CylindersDataLib.ParticleCountTestAddDocument(this.CurrentTestID, lAddedFileDocumentID, out lMessage))
        {
          // Refresh first, then locate, so the new row exists in the grid before it is focused and
          // scrolled into view.
          OpenRefreshAndLocateOnList(lAddedFileDocumentID);
        }
        else
        {
          // The file record from base.AddDocument stays in place when linking fails; only the
          // message is shown.
          ShowErrorMessage(lMessage);
        }
      }
      // The caller receives the ID even when linking failed, so a positive result does not prove
      // the document is linked to the test.
      return lAddedFileDocumentID;
    }

    public override void blbiDeleteDocument_ItemClick(object sender, ItemClickEventArgs e)
    {
      bool lAllowDelete;
      // Comes from the value kept by the DataRowChanged handler, not read from the grid here.
      int lFileDocumentID = this.SelectedDocumentID;
      // Nothing happens when no row is focused (ID 0 or less) or when the base dialog returns
      // false, so the list is not refreshed in that case.
      if ((lFileDocumentID > 0 )
       && base.DeleteDocument(lFileDocumentID, particleCountTestsDocumentsList1.SelectedShortFileName, out lAllowDelete ))
      {
        // delete now from the linking table
        string lMessage = string.Empty;
        // The link row is removed even when the user declined deleting the file; lAllowDelete only
        // tells the library whether the file itself may go too.
        if (!_CylindersDataLib.ParticleCountTestDeleteDocument(this.CurrentTestID, lFileDocumentID, lAllowDelete, out lMessage))
        {
          ShowErrorMessage(lMessage);
        }
        // The list is refreshed even if the unlink failed, so the grid shows what the database
        // really holds.
        particleCountTestsDocumentsList1.OpenRefreshData();
      }
    }

    // after adding, deleting, or other ops we want to refresh the list
    // and locate a specific id
    public override void OpenRefreshAndLocateOnList(int aFileDocumentID)
    {
      particleCountTestsDocumentsList1.OpenRefreshData();
      particleCountTestsDocumentsList1.LocateByColumnValue(ObreTia.TLIMS.Data.TableFieldNames._tf_DocumentID, aFileDocumentID);
      // The true argument also expands any group holding the focused row, so it is visible with
      // grouping on.
      particleCountTestsDocumentsList1.gridView.MakeRowVisible(particleCountTestsDocumentsList1.gridView.FocusedRowHandle, true);
    }

    /// <summary>
    /// Releases the designer components, then lets the base form dispose its own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #endregion
    #region Event Handlers
    /// <summary>
    /// Keeps the base dialog's SelectedDocumentID in step with the grid focus; the delete handler
    /// reads that value, not the grid.
    /// </summary>
    private void particleCountTestsDocumentsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
    {
      this.SetSelectedDocumentID(particleCountTestsDocumentsList1.SelectedDocumentID);
    }


    #endregion
    #region Designer
    /// <summary>
    /// Builds the grid list and places it in a layout item inside the base form's layout control;
    /// the BeginInit/EndInit and Suspend/ResumeLayout pairs bracket all property setting. The grid
    /// starts with Connection null and SessionID 0 until ConfigureData, and its DataRowChanged
    /// event is wired to the handler that updates SelectedDocumentID.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new Container();
      ComponentResourceManager resources = new ComponentResourceManager(typeof(ParticleCountTestDocumentsDlg));
      this.particleCountTestsDocumentsList1 = new ParticleCountTestsDocumentsList();
      this.layoutControlItem1 = new LayoutControlItem();
      ((ISupportInitialize)(this.lcBaseDataForm)).BeginInit();
      this.lcBaseDataForm.SuspendLayout();
      ((ISupportInitialize)(this.lcgMain)).BeginInit();
      ((ISupportInitialize)(this.ricbSkinName)).BeginInit();
      ((ISupportInitialize)(this.bmBaseForm)).BeginInit();
      ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      this.SuspendLayout();
      // 
      // lcBaseDataForm
      // 
      this.lcBaseDataForm.Controls.Add(this.particleCountTestsDocumentsList1);
      this.lcBaseDataForm.Location = new Point(0, 60);
      this.lcBaseDataForm.OptionsView.UseDefaultDragAndDropRendering = false;
      this.lcBaseDataForm.Size = new Size(668, 371);
      // 
      // lcgMain
      // 
      this.lcgMain.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem1 });
      this.lcgMain.Size = new Size(668, 371);
      // 
      // Images16x
      // 
      this.Images16x.ImageStream = ((ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
      this.Images16x.Images.SetKeyName(0, "Abstract.ico");
      this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
      this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
      this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
      this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
      this.Images16x.Images.SetKeyName(5, "Black List.ico");
      this.Images16x.Images.SetKeyName(6, "Report.ico");
      this.Images16x.Images.SetKeyName(7, "Report Add.ico");
      this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
      this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
      this.Images16x.Images.SetKeyName(10, "Report Design.ico");
      this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
      this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
      this.Images16x.Images.SetKeyName(13, "Report Error.ico");
      this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
      this.Images16x.Images.SetKeyName(15, "Save 1.ico");
      this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
      this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
      this.Images16x.Images.SetKeyName(18, "Systems.ico");
      this.Images16x.Images.SetKeyName(19, "Logout.ico");
      this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
      this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
      this.Images16x.Images.SetKeyName(22, "Menu.ico");
      this.Images16x.Images.SetKeyName(23, "Documents.ico");
      this.Images16x.Images.SetKeyName(24, "DocumentsAdd.ico");
      this.Images16x.Images.SetKeyName(25, "DocumentsDelete.ico");
      this.Images16x.Images.SetKeyName(26, "DocumentsEdit.ico");
      this.Images16x.Images.SetKeyName(27, "RunDocument.ico");
      // 
      // Images32x
      // 
      this.Images32x.ImageStream = ((ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
      this.Images32x.Images.SetKeyName(0, "Abstract.ico");
      this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
      this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
      this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
      this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
      this.Images32x.Images.SetKeyName(5, "Black List.ico");
      this.Images32x.Images.SetKeyName(6, "Report.ico");
      this.Images32x.Images.SetKeyName(7, "Report Add.ico");
      this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
      this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
      this.Images32x.Images.SetKeyName(10, "Report Design.ico");
      this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
      this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
      this.Images32x.Images.SetKeyName(13, "Report Error.ico");
      this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
      this.Images32x.Images.SetKeyName(15, "Save 1.ico");
      this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
      this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
      this.Images32x.Images.SetKeyName(18, "Systems.ico");
      this.Images32x.Images.SetKeyName(19, "Logout.ico");
      this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
      this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
      this.Images32x.Images.SetKeyName(22, "Menu.ico");
      this.Images32x.Images.SetKeyName(23, "Documents.ico");
      this.Images32x.Images.SetKeyName(24, "DocumentsAdd.ico");
      this.Images32x.Images.SetKeyName(25, "DocumentsDelete.ico");
      this.Images32x.Images.SetKeyName(26, "DocumentsEdit.ico");
      this.Images32x.Images.SetKeyName(27, "RunDocument.ico");
      // 
      // barBaseForm
      // 
      this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
      this.barBaseForm.OptionsBar.DisableClose = true;
      this.barBaseForm.OptionsBar.DisableCustomization = true;
      this.barBaseForm.OptionsBar.DrawDragBorder = false;
      this.barBaseForm.OptionsBar.UseWholeRow = true;
      // 
      // StatusBar
      // 
      this.StatusBar.OptionsBar.AllowQuickCustomization = false;
      this.StatusBar.OptionsBar.DrawDragBorder = false;
      this.StatusBar.OptionsBar.UseWholeRow = true;
      // 
      // particleCountTestsDocumentsList1
      // 
      this.particleCountTestsDocumentsList1.ApplicationName = "";
      this.particleCountTestsDocumentsList1.AutoHideHiddenDataColumns = true;
      this.particleCountTestsDocumentsList1.BestFitAllColumns = true;
      this.particleCountTestsDocumentsList1.ChildMenuBarName = "";
      this.particleCountTestsDocumentsList1.Connection = null;
      this.particleCountTestsDocumentsList1.GroupPanelVisible = true;
      this.particleCountTestsDocumentsList1.HiddenFields = ((List<string>)(resources.GetObject("particleCountTestsDocumentsList1.HiddenFields")));
      this.particleCountTestsDocumentsList1.LanguageSelect = null;
      this.particleCountTestsDocumentsList1.Location = new Point(12, 12);
      this.particleCountTestsDocumentsList1.MenuBarVisible = true;
      this.particleCountTestsDocumentsList1.Name = "particleCountTestsDocumentsList1";
      this.particleCountTestsDocumentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
      this.particleCountTestsDocumentsList1.ReportDialogPlainTitle = "Reports";
      this.particleCountTestsDocumentsList1.ReportGroupName = "";
      this.particleCountTestsDocumentsList1.ScreenName = "DocumentsList";
      this.particleCountTestsDocumentsList1.SessionID = 0;
      this.particleCountTestsDocumentsList1.ShowImageColumnAsPictureEdit = false;
      this.particleCountTestsDocumentsList1.ShowViewCaption = false;
      this.particleCountTestsDocumentsList1.Size = new Size(644, 347);
      this.particleCountTestsDocumentsList1.StatusBarVisible = true;
      this.particleCountTestsDocumentsList1.TabIndex = 4;
      this.particleCountTestsDocumentsList1.ViewCaption = "";
      this.particleCountTestsDocumentsList1.DataRowChanged += new FocusedRowChangedEventHandler(this.particleCountTestsDocumentsList1_DataRowChanged);
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.particleCountTestsDocumentsList1;
      this.layoutControlItem1.Location = new Point(0, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new Size(648, 351);
      this.layoutControlItem1.TextSize = new Size(0, 0);
      this.layoutControlItem1.TextVisible = false;
      // 
      // ParticleCountTestDocumentsDlg
      // 
      this.Appearance.Options.UseFont = true;
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.ClientSize = new Size(668, 453);
      this.Name = "ParticleCountTestDocumentsDlg";
      ((ISupportInitialize)(this.lcBaseDataForm)).EndInit();
      this.lcBaseDataForm.ResumeLayout(false);
      ((ISupportInitialize)(this.lcgMain)).EndInit();
      ((ISupportInitialize)(this.ricbSkinName)).EndInit();
      ((ISupportInitialize)(this.bmBaseForm)).EndInit();
      ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
  /// <summary>
  /// Same flow as the test dialog, with documents keyed by wrench name instead of a numeric test
  /// ID.
  /// </summary>
  public class TrqWrenchDocumentsDlg : BaseDocumentsListDlg
  {

    #region Private Member Variables
    /// <summary>
    /// Created once in ConfigureData, like the test dialog's library; the add and delete paths use
    /// it unchecked.
    /// </summary>
    private CylindersDataLibrary _CylindersDataLib;
    private IContainer components;
    private TrqWrenchesDocumentsList trqWrenchesDocumentsList1;
    private LayoutControlItem layoutControlItem1;
    /// <summary>
    /// Starts as an empty string rather than null; only the full constructor assigns it.
    /// </summary>
    private string _CurrentWrenchName=string.Empty;
    #endregion

    #region Constructor
    /// <summary>
    /// Controls only; without a connection no documents are loaded.
    /// </summary>
    public TrqWrenchDocumentsDlg() : base()
    {
      InitializeComponent();
    }

    [
      Description("Current Wrench Name"),
    ]
    public string CurrentWrenchName
    {
      get { return _CurrentWrenchName; }
    }
    /// <summary>
    /// Same order as the test dialog: store connection, session and wrench name before
    /// ConfigureData reads them.
    /// </summary>
    public TrqWrenchDocumentsDlg(SqlConnection aConnection, int aSessionID, string aWrenchName)
      : base()
    {
      InitializeComponent();

      //set property values Cylinders database connection and SesionID
      this.Connection = aConnection;
      this.SessionID = aSessionID;
      // Set before ConfigureData, which passes the name to the grid.
      _CurrentWrenchName = aWrenchName;
      // For example, the name "W-12" gives "Documents for Wrench W-12"; an empty name leaves the
      // title ending in "Wrench ".
      this.UpdateDialogTitle(string.Format("Documents for Wrench {0}", this.CurrentWrenchName));
      ConfigureData();
    }

    #endregion
    #region Overrides
    public override void ConfigureData()
    {
      base.ConfigureData();

      // Without a connection nothing is loaded and the library stays null.
      if( this.Connection != null )
      {
        // Built once; later calls keep the first connection and session.
        if ( _CylindersDataLib == null )
        {
          // allocate data library
          _CylindersDataLib = new CylindersDataLibrary(this.Connection, this.SessionID); 
        }
        // grid must have this set
        if (trqWrenchesDocumentsList1.Connection == null)
        {
          trqWrenchesDocumentsList1.Connection = this.Connection;
          trqWrenchesDocumentsList1.SessionID = this.SessionID;
        }

        // Runs on every call so the grid follows the current wrench name.
        trqWrenchesDocumentsList1.ChangeWrenchName(this.CurrentWrenchName);
      }

    }

    // add new document to the current wrench
    public override int AddDocument()
    {
      int lAddedFileDocumentID = base.AddDocument();
      // A non-positive ID means no file was added, so no link is made.
      if( lAddedFileDocumentID > 0)
      {
        string lMessage = string.Empty;
        // The link is keyed by wrench name, not by a numeric ID.
        if(_CylindersDataLib.TorqueWrenchAddDocument(CurrentWrenchName, lAddedFileDocumentID, out lMessage))
        {
          OpenRefreshAndLocateOnList(lAddedFileDocumentID);
        }
        else
        {
          ShowErrorMessage(lMessage);
        }
      }
      // Returned unchanged even when linking failed.
      return lAddedFileDocumentID;
    }

    public override void blbiDeleteDocument_ItemClick(object sender, ItemClickEventArgs e)
    {
      bool lAllowDelete;
      // Kept current by the DataRowChanged handler below.
      int lFileDocumentID = this.SelectedDocumentID;
      if ((lFileDocumentID > 0)
       && base.DeleteDocument(lFileDocumentID, trqWrenchesDocumentsList1.SelectedShortFileName, out lAllowDelete))
      {
        // delete now from the linking table
        string lMessage = string.Empty;
        // The link row is removed even when the file is kept; lAllowDelete only decides whether
        // the file goes too.
        if (!_CylindersDataLib.TorqueWrenchDeleteDocument(this.CurrentWrenchName, lFileDocumentID, lAllowDelete, out lMessage) )
        {
          ShowErrorMessage(lMessage);
        }
        // Refreshed whether or not the unlink succeeded.
        trqWrenchesDocumentsList1.OpenRefreshData();
      }
    }

    // after adding, deleting, or other ops we want to refresh the list
    // and locate a specific id
    public override void OpenRefreshAndLocateOnList(int aFileDocumentID)
    {
      trqWrenchesDocumentsList1.OpenRefreshData();
      trqWrenchesDocumentsList1.LocateByColumnValue(ObreTia.TLIMS.Data.TableFieldNames._tf_DocumentID, aFileDocumentID);
      // The true argument expands any group holding the focused row, so it is visible with
      // grouping on.
      trqWrenchesDocumentsList1.gridView.MakeRowVisible(trqWrenchesDocumentsList1.gridView.FocusedRowHandle, true);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #endregion
    #region Event Handlers
    /// <summary>
    /// Keeps the base dialog's SelectedDocumentID in step with the grid focus; the delete handler
    /// reads that value.
    /// </summary>
    private void trqWrenchesDocumentsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
    {
      this.SetSelectedDocumentID(trqWrenchesDocumentsList1.SelectedDocumentID);
    }

    #endregion
    #region Designer
    /// <summary>
    /// Same layout as the test dialog's, but with the wrench list and its DataRowChanged handler;
    /// the grid stays unconnected until ConfigureData runs.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new Container();
      ComponentResourceManager resources = new ComponentResourceManager(typeof(TrqWrenchDocumentsDlg));
      this.trqWrenchesDocumentsList1 = new TrqWrenchesDocumentsList();
      this.layoutControlItem1 = new LayoutControlItem();
      ((ISupportInitialize)(this.lcBaseDataForm)).BeginInit();
      this.lcBaseDataForm.SuspendLayout();
      ((ISupportInitialize)(this.lcgMain)).BeginInit();
      ((ISupportInitialize)(this.ricbSkinName)).BeginInit();
      ((ISupportInitialize)(this.bmBaseForm)).BeginInit();
      ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      this.SuspendLayout();
      // 
      // lcBaseDataForm
      // 
      this.lcBaseDataForm.Controls.Add(this.trqWrenchesDocumentsList1);
      this.lcBaseDataForm.Location = new Point(0, 60);
      this.lcBaseDataForm.OptionsView.UseDefaultDragAndDropRendering = false;
      this.lcBaseDataForm.Size = new Size(668, 371);
      // 
      // lcgMain
      // 
      this.lcgMain.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem1 });
      this.lcgMain.Size = new Size(668, 371);
      // 
      // Images16x
      // 
      this.Images16x.ImageStream = ((ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
      this.Images16x.Images.SetKeyName(0, "Abstract.ico");
      this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
      this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
      this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
      this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
      this.Images16x.Images.SetKeyName(5, "Black List.ico");
      this.Images16x.Images.SetKeyName(6, "Report.ico");
      this.Images16x.Images.SetKeyName(7, "Report Add.ico");
      this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
      this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
      this.Images16x.Images.SetKeyName(10, "Report Design.ico");
      this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
      this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
      this.Images16x.Images.SetKeyName(13, "Report Error.ico");
      this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
      this.Images16x.Images.SetKeyName(15, "Save 1.ico");
      this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
      this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
      this.Images16x.Images.SetKeyName(18, "Systems.ico");
      this.Images16x.Images.SetKeyName(19, "Logout.ico");
      this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
      this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
      this.Images16x.Images.SetKeyName(22, "Menu.ico");
      this.Images16x.Images.SetKeyName(23, "Documents.ico");
      this.Images16x.Images.SetKeyName(24, "DocumentsAdd.ico");
      this.Images16x.Images.SetKeyName(25, "DocumentsDelete.ico");
      this.Images16x.Images.SetKeyName(26, "DocumentsEdit.ico");
      this.Images16x.Images.SetKeyName(27, "RunDocument.ico");
      // 
      // Images32x
      // 
      this.Images32x.ImageStream = ((ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
      this.Images32x.Images.SetKeyName(0, "Abstract.ico");
      this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
      this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
      this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
      this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
      this.Images32x.Images.SetKeyName(5, "Black List.ico");
      this.Images32x.Images.SetKeyName(6, "Report.ico");
      this.Images32x.Images.SetKeyName(7, "Report Add.ico");
      this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
      this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
      this.Images32x.Images.SetKeyName(10, "Report Design.ico");
      this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
      this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
      this.Images32x.Images.SetKeyName(13, "Report Error.ico");
      this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
      this.Images32x.Images.SetKeyName(15, "Save 1.ico");
      this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
      this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
      this.Images32x.Images.SetKeyName(18, "Systems.ico");
      this.Images32x.Images.SetKeyName(19, "Logout.ico");
      this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
      this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
      this.Images32x.Images.SetKeyName(22, "Menu.ico");
      this.Images32x.Images.SetKeyName(23, "Documents.ico");
      this.Images32x.Images.SetKeyName(24, "DocumentsAdd.ico");
      this.Images32x.Images.SetKeyName(25, "DocumentsDelete.ico");
      this.Images32x.Images.SetKeyName(26, "DocumentsEdit.ico");
      this.Images32x.Images.SetKeyName(27, "RunDocument.ico");
      // 
      // barBaseForm
      // 
      this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
      this.barBaseForm.OptionsBar.DisableClose = true;
      this.barBaseForm.OptionsBar.DisableCustomization = true;
      this.barBaseForm.OptionsBar.DrawDragBorder = false;
      this.barBaseForm.OptionsBar.UseWholeRow = true;
      // 
      // StatusBar
      // 
      this.StatusBar.OptionsBar.AllowQuickCustomization = false;
      this.StatusBar.OptionsBar.DrawDragBorder = false;
      this.StatusBar.OptionsBar.UseWholeRow = true;
      // 
      // trqWrenchesDocumentsList1
      // 
      this.trqWrenchesDocumentsList1.ApplicationName = "";
      this.trqWrenchesDocumentsList1.AutoHideHiddenDataColumns = true;
      this.trqWrenchesDocumentsList1.BestFitAllColumns = true;
      this.trqWrenchesDocumentsList1.ChildMenuBarName = "";
      this.trqWrenchesDocumentsList1.Connection = null;
      this.trqWrenchesDocumentsList1.GroupPanelVisible = true;
      this.trqWrenchesDocumentsList1.HiddenFields = ((List<string>)(resources.GetObject("trqWrenchesDocumentsList1.HiddenFields")));
      this.trqWrenchesDocumentsList1.LanguageSelect = null;
      this.trqWrenchesDocumentsList1.Location = new Point(12, 12);
      this.trqWrenchesDocumentsList1.MenuBarVisible = true;
      this.trqWrenchesDocumentsList1.Name = "trqWrenchesDocumentsList1";
      this.trqWrenchesDocumentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
      this.trqWrenchesDocumentsList1.ReportDialogPlainTitle = "Reports";
      this.trqWrenchesDocumentsList1.ReportGroupName = "";
      this.trqWrenchesDocumentsList1.ScreenName = "DocumentsList";
      this.trqWrenchesDocumentsList1.SessionID = 0;
      this.trqWrenchesDocumentsList1.ShowImageColumnAsPictureEdit = false;
      this.trqWrenchesDocumentsList1.ShowViewCaption = false;
      this.trqWrenchesDocumentsList1.Size = new Size(644, 347);
      this.trqWrenchesDocumentsList1.StatusBarVisible = true;
      this.trqWrenchesDocumentsList1.TabIndex = 4;
      this.trqWrenchesDocumentsList1.ViewCaption = "";
      this.trqWrenchesDocumentsList1.DataRowChanged += new FocusedRowChangedEventHandler(this.trqWrenchesDocumentsList1_DataRowChanged);
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.trqWrenchesDocumentsList1;
      this.layoutControlItem1.Location = new Point(0, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new Size(648, 351);
      this.layoutControlItem1.TextSize = new Size(0, 0);
      this.layoutControlItem1.TextVisible = false;
      // 
      // TrqWrenchDocumentsDlg
      // 
      this.Appearance.Options.UseFont = true;
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.ClientSize = new Size(668, 453);
      this.Name = "TrqWrenchDocumentsDlg";
      ((ISupportInitialize)(this.lcBaseDataForm)).EndInit();
      this.lcBaseDataForm.ResumeLayout(false);
      ((ISupportInitialize)(this.lcgMain)).EndInit();
      ((ISupportInitialize)(this.ricbSkinName)).EndInit();
      ((ISupportInitialize)(this.bmBaseForm)).EndInit();
      ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion

  }
}
