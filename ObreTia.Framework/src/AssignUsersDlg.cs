/*
 * Lets the user move users into or out of one named user group, recording each move through the
 * data library as it happens unless posting is deferred. The constructor stores the group name and
 * then calls ConfigureData. ConfigureData builds a FrameworkDataLibrary from the inherited
 * connection and session, loads the assigned and unassigned choices, and fills the shuttle
 * control; the title is then formatted with the group name. The add and delete handlers ask for
 * confirmation on multi-item moves, call the library once per item, set each item's OKToMove, and
 * gather the messages into a single error display.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Text;
using DevExpress.XtraEditors;
using ObreTia.Core;

namespace ObreTia.Framework
{
  public class AssignUsersDlg : AccumulatorShuttleDlg
  {
    /// <summary>
    /// Created only once, and only when a connection exists; the move handlers use it without a
    /// null check, so they rely on the constructor having been given a connection.
    /// </summary>
    private FrameworkDataLibrary _FrameworkDataLib;
    private IContainer components;

    #region Properties
    /// <summary>
    /// Starts as an empty choices object, so ConfigureData can still fill the shuttle when there is
    /// no connection or group name.
    /// </summary>
    private AccumulatorShuttleChoices _ShuttleChoices = new AccumulatorShuttleChoices(); 

    [Description("Shuttle Choices")]
    public AccumulatorShuttleChoices ShuttleChoices
    {
      get { return _ShuttleChoices; }
    }

    #region CurrentUserGroupName
    private string _CurrentUserGroupName = string.Empty;

    [Description("Current User Group Name")]
    public string CurrentUserGroupName
    {
       get{ return _CurrentUserGroupName; }
    }
    #endregion CurrentUserGroupName

    public override bool IsPostLater
    {
      get
      {
        return base.IsPostLater;
      }
      set
      {
        base.IsPostLater = value;
        // Reapplying the buttons keeps them in step with the deferred-posting mode whenever it
        // changes.
        SetDialogButtons();
      }
    }

    #endregion Properties

    #region Constructors
    public AssignUsersDlg()
    {
      InitializeComponent();
    }

    public AssignUsersDlg(SqlConnection AConnection, int aSessionID, string aGroupName) : base(AConnection, aSessionID)
    {
      InitializeComponent();
      // Must be set before ConfigureData and GetDialogTitle run, since both read the group name.
      _CurrentUserGroupName = aGroupName;
      ConfigureData();
      this.Text = GetDialogTitle();
    }
    #endregion Constructors
    #region Methods
    protected override void ConfigureData()
    {
      if (Connection != null)
      {
        if (_FrameworkDataLib == null)
        {
          _FrameworkDataLib = new FrameworkDataLibrary(Connection);
          _FrameworkDataLib.SessionID = SessionID;
        }
        // A blank group name leaves the current choices in place, which are the initial empty
        // lists when called from the constructor.
        if (_FrameworkDataLib != null && (!string.IsNullOrWhiteSpace(CurrentUserGroupName)))
        {
          _ShuttleChoices = _FrameworkDataLib.GetUserGroupUsersAccumulatorChoices(CurrentUserGroupName);
        }
      }
      // Runs even without a connection, so the shuttle is always given both lists.
      accumulatorShuttle1.SetAccumulatorLists(ShuttleChoices.NotAssignedItems, ShuttleChoices.AssignedItems);
    }

    protected override string GetDialogTitle()
    {
      // Falls back to the designer text when no group name is set.
      string result = this.Text;
      if (!string.IsNullOrWhiteSpace(CurrentUserGroupName))
      {
        result = string.Format(ObreTia.Framework.Properties.Resources.AssignUsersDlg_DialogTitle_AssignMode_FormatString, CurrentUserGroupName);
      }
      return result;
    }
    /// <summary>
    /// Calls the business library to add a UserID to the User Group table 
    /// </summary>
    private void accumulatorShuttle1_OnListItemAdd(AccumulatorShuttleEventArgs e)
    {
      // In deferred-posting mode no library call is made and OKToMove is left untouched.
      if (!IsPostLater)
      {
        StringBuilder sb = new StringBuilder();
        bool showError = false;
        // Prompts only for a hand-picked selection of two or more items; a single item or a
        // move-all skips it. Selecting 3 users shows a prompt naming 3 and the group.
        if (!e.IsMoveAllItems && e.ItemsToMove.Count > 1)
        {
          if (XtraMessageBox.Show(string.Format(ObreTia.Framework.Properties.Resources.AssignUsersDlg_OnListItemAdd_ConfirmMultipleRecordsMove_FormatString, e.ItemsToMove.Count, CurrentUserGroupName), ObreTia.Framework.Properties.Resources.DialogTitle_ConfirmAction_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
          {
            // Cancel is read back by the shuttle through e and also skips the loop below.
            e.Cancel = true;
          }
        }
        if (!e.Cancel)
        {
          foreach (AccumulatorShuttleItem itm in e.ItemsToMove)
          {
            string errorMessage;
            if (itm.ItemID is string)
            {
              itm.OKToMove = _FrameworkDataLib.UserGroupUsersAdd(CurrentUserGroupName, itm.ItemID.ToString(), out errorMessage);
              if (!itm.OKToMove)
              {
                showError = true;
              }
              // The message is appended even when the add succeeds, so if any item fails, the
              // messages from the successful items are shown as well.
              sb.AppendLine(errorMessage);
            }
            else
            {
              // An ID that is not a string cannot be passed to the library, so the item is refused
              // and flagged as an error.
              itm.OKToMove = false;
              showError = true;
              sb.AppendLine(ObreTia.Framework.Properties.Resources.AccumulatorShuttle_ItemID_UnexpectedFormat_Text);
            }
          }
          if (showError && sb.Length > 0)
          {
            ShowErrorMessage(sb.ToString());
          }
        }
      }
    }

    private void accumulatorShuttle1_OnListItemDelete(AccumulatorShuttleEventArgs e)
    {
      // Mirrors the add handler, but calls UserGroupUsersDelete and uses its own confirmation
      // text.
      if (!IsPostLater)
      {
        StringBuilder sb = new StringBuilder();
        bool showError = false;
        if (!e.IsMoveAllItems && e.ItemsToMove.Count > 1)
        {
          if (XtraMessageBox.Show(string.Format(ObreTia.Framework.Properties.Resources.AssignUsersDlg_OnListItemDelete_ConfirmMultipleRecordsMove_FormatString, e.ItemsToMove.Count, CurrentUserGroupName), ObreTia.Framework.Properties.Resources.DialogTitle_ConfirmAction_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
          {
            e.Cancel = true;
          }
        }
        if (!e.Cancel)
        {
          foreach (AccumulatorShuttleItem itm in e.ItemsToMove)
          {
            string errorMessage;
            if (itm.ItemID is string)
            {
              itm.OKToMove = _FrameworkDataLib.UserGroupUsersDelete(CurrentUserGroupName, itm.ItemID.ToString(), out errorMessage);
              if (!itm.OKToMove)
              {
                showError = true;
              }
              sb.AppendLine(errorMessage);
            }
            else
            {
              itm.OKToMove = false;
              showError = true;
              sb.AppendLine(ObreTia.Framework.Properties.Resources.AccumulatorShuttle_ItemID_UnexpectedFormat_Text);
            }
          }
          if (showError && sb.Length > 0)
          {
            ShowErrorMessage(sb.ToString());
          }
        }
      }
    }

    protected override void Dispose(bool disposing)
    {
      // Disposes the designer components only on explicit disposal, before the base form releases
      // its own resources.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion Methods

    #region Component Designer generated code
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssignUsersDlg));
      ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
      this.SuspendLayout();
      // 
      // accumulatorShuttle1
      // 
      this.accumulatorShuttle1.ItemsCaptionText = "Users";
      this.accumulatorShuttle1.Location = new System.Drawing.Point(0, 22);
      this.accumulatorShuttle1.Size = new System.Drawing.Size(701, 451);
      this.accumulatorShuttle1.OnListItemAdd += new ObreTia.Core.AccumulatorShuttle.OnListItemAddHandler(this.accumulatorShuttle1_OnListItemAdd);
      this.accumulatorShuttle1.OnListItemDelete += new ObreTia.Core.AccumulatorShuttle.OnListItemDeleteHandler(this.accumulatorShuttle1_OnListItemDelete);
      // 
      // Images16x
      // 
      this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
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
      // 
      // Images32x
      // 
      this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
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
      // AssignGroupUsersDlg
      // 
      this.Appearance.Options.UseFont = true;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(701, 536);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.ItemsCaptionText = "Users";
      this.Name = "AssignGroupUsersDlg";
      this.ScreenName = "AssignGroupUsersDlg";
      this.Text = "Assign Users Dialog";
      ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}
