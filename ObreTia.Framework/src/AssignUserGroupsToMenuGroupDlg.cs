/*
 * Keeps one menu group's user-group membership in step with a two-list shuttle control. The full
 * constructor stores the menu group, then ConfigureData loads the not-assigned and assigned lists
 * through the data library into the shuttle, and the title is built from the same menu group. The
 * shuttle's add and delete events, wired in InitializeComponent, call the library once per moved
 * item and set that item's OKToMove from the result. The library and the loaded choices are fields
 * that ConfigureData and both handlers share.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using ObreTia.Core;

namespace ObreTia.Framework
{
  /// <summary>
  /// Dialog that assigns user groups to one menu group. Unless IsPostLater is set, each move in the
  /// shuttle is saved to the database right away.
  /// </summary>
  public class AssignUserGroupsToMenuGroupDlg : AccumulatorShuttleDlg
  {
    /// <summary>
    /// Created on the first ConfigureData that has a connection; the handlers call it directly when
    /// IsPostLater is false, so they need that call to have happened.
    /// </summary>
    private FrameworkDataLibrary _FrameworkDataLib;
    private string _CurrentMenuGroup;
    private IContainer components;

    /// <summary>
    /// Starts empty and is replaced only when a connection and a non-blank menu group are present.
    /// </summary>
    private AccumulatorShuttleChoices _AccumulatorShuttleChoices = new AccumulatorShuttleChoices();

    /// <summary>
    /// Has no setter; only the full constructor assigns it, so the parameterless constructor leaves
    /// it null.
    /// </summary>
    [Description("Menu Group that User Groups will be assigned to")]
    public string CurrentMenuGroup
    {
      get { return _CurrentMenuGroup; }
    }

    public AccumulatorShuttleChoices AccumulatorShuttleChoices
    {
      get { return _AccumulatorShuttleChoices; }
    }

    public override bool IsPostLater
    {
      get
      {
        return base.IsPostLater;
      }
      set
      {
        // The base value is set first so that SetDialogButtons sees the new mode.
        base.IsPostLater = value;
        SetDialogButtons();
      }
    }

    #region Constructors
    /// <summary>
    /// Calls neither ConfigureData nor GetDialogTitle, so the shuttle and title keep their designer
    /// state.
    /// </summary>
    public AssignUserGroupsToMenuGroupDlg()
    {
      InitializeComponent();
    }

    /// <summary>
    /// The menu group is stored before ConfigureData and GetDialogTitle run, because both of them
    /// read it.
    /// </summary>
    public AssignUserGroupsToMenuGroupDlg(SqlConnection AConnection, int aSessionID, string aMenuGroup): base(AConnection, aSessionID)
    {
      InitializeComponent();
      _CurrentMenuGroup = aMenuGroup;
      ConfigureData();
      this.Text = GetDialogTitle();
    }
    #endregion Constructors
    #region Methods
    /// <summary>
    /// The data library is created once and then reused. With no connection or a blank menu group,
    /// the shuttle is filled from the empty default choices.
    /// </summary>
    protected override void ConfigureData()
    {
      if (Connection != null)
      {
        if (_FrameworkDataLib == null)
        {
          _FrameworkDataLib = new FrameworkDataLibrary(Connection);
          _FrameworkDataLib.SessionID = SessionID;
        }
        if (_FrameworkDataLib != null && (!string.IsNullOrWhiteSpace(CurrentMenuGroup)))
        {
          _AccumulatorShuttleChoices = _FrameworkDataLib.GetMenuGroupUserGroupsAccumulatorChoices(CurrentMenuGroup);
        }
      }
      // Runs even without a connection, so the shuttle is always given both lists from the current
      // choices.
      accumulatorShuttle1.SetAccumulatorLists(AccumulatorShuttleChoices.NotAssignedItems, AccumulatorShuttleChoices.AssignedItems);
    }

    /// <summary>
    /// Keeps the designer title unless a menu group is set.
    /// </summary>
    protected override string GetDialogTitle()
    {
      string result = this.Text;
      if (!string.IsNullOrWhiteSpace(CurrentMenuGroup))
      {
        // The menu group is the only format argument passed to the resource string.
        result = string.Format(ObreTia.Framework.Properties.Resources.AssignUserGroupsToMenuGroupDlg_DialogTitle_FormatString, CurrentMenuGroup);
      }
      return result;
    }

    /// <summary>
    /// When IsPostLater is true nothing is saved here. Only a move of several selected items asks
    /// for confirmation; a move-all does not.
    /// </summary>
    private void accumulatorShuttle1_OnListItemAdd(AccumulatorShuttleEventArgs e)
    {
      if (!IsPostLater)
      {
        string errorMessage;
        StringBuilder sb = new StringBuilder();
        bool showError = false;
        // For example, moving three selected items asks with a count of 3, while moving one item
        // or using move-all saves without asking.
        if (!e.IsMoveAllItems && e.ItemsToMove.Count > 1)
        {
          if (XtraMessageBox.Show(string.Format(ObreTia.Framework.Properties.Resources.AssignUserGroupsToMenuGroupDlg_OnListItemAdd_ConfirmMultipleRecordsMove_FormatString, e.ItemsToMove.Count, CurrentMenuGroup), ObreTia.Framework.Properties.Resources.DialogTitle_ConfirmAction_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
          {
            // Cancelling leaves every item unsaved and unmoved.
            e.Cancel = true;
          }
        }
        if (!e.Cancel)
        {
          // Each item is saved in its own call, so a failure on one item does not stop the later
          // ones.
          foreach (AccumulatorShuttleItem itm in e.ItemsToMove)
          {
            // OKToMove tells the shuttle whether this item may change lists, so a failed save
            // leaves the item where it was.
            itm.OKToMove = _FrameworkDataLib.MenuGroupUserGroupsAdd(CurrentMenuGroup, itm.ItemID.ToString(), out errorMessage);
            if (!itm.OKToMove)
            {
              showError = true;
            }
            // Messages from every item are collected, including those that succeeded. They are
            // shown only if at least one item failed.
            sb.AppendLine(errorMessage);
          }
          // A failure yields one dialog listing every item's message, not one dialog per item.
          if (showError && sb.Length > 0)
          {
            ShowErrorMessage(sb.ToString());
          }
        }
      }
    }

    /// <summary>
    /// Mirrors the add handler, but removes the user group from the menu group.
    /// </summary>
    private void accumulatorShuttle1_OnListItemDelete(AccumulatorShuttleEventArgs e)
    {
      if (!IsPostLater)
      {
        string errorMessage;
        StringBuilder sb = new StringBuilder();
        bool showError = false;
        if (!e.IsMoveAllItems && e.ItemsToMove.Count > 1)
        {
          if (XtraMessageBox.Show(string.Format(ObreTia.Framework.Properties.Resources.AssignUserGroupsToMenuGroupDlg_OnListItemDelete_ConfirmMultipleRecordsMove_FormatString, e.ItemsToMove.Count, CurrentMenuGroup), ObreTia.Framework.Properties.Resources.DialogTitle_ConfirmAction_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
          {
            e.Cancel = true;
          }
        }
        if (!e.Cancel)
        {
          foreach (AccumulatorShuttleItem itm in e.ItemsToMove)
          {
            // A failed delete leaves the item in the assigned list, matching the database.
            itm.OKToMove = _FrameworkDataLib.MenuGroupUserGroupsDelete(CurrentMenuGroup, itm.ItemID.ToString(), out errorMessage);
            if (!itm.OKToMove)
            {
              showError = true;
            }
            sb.AppendLine(errorMessage);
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
      // components is only disposed when disposing is true, as managed objects must not be touched
      // from a finalizer.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion Methods

    #region Component Designer generated code
    /// <summary>
    /// Besides layout, this wires the shuttle's add and delete events to the two handlers; without
    /// those lines, moves would never reach the database.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssignUserGroupsToMenuGroupDlg));
      ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
      this.SuspendLayout();
      // 
      // accumulatorShuttle1
      // 
      this.accumulatorShuttle1.ItemsCaptionText = "User Groups";
      this.accumulatorShuttle1.Location = new System.Drawing.Point(0, 22);
      this.accumulatorShuttle1.Size = new System.Drawing.Size(715, 458);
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
      // AssignUserGroupsToMenuGroupDlg
      // 
      this.Appearance.Options.UseFont = true;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(715, 543);
      this.ItemsCaptionText = "User Groups";
      this.MinimumSize = new System.Drawing.Size(735, 600);
      this.Name = "AssignUserGroupsToMenuGroupDlg";
      this.Text = "Assign User Groups to Menu Group";
      ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}
