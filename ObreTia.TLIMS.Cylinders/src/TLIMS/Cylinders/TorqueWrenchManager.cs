/*
 * Runs a tabbed torque-wrench manager: a fixed list tab shows every wrench in a grid, and each
 * opened wrench gets its own tab whose Tag holds its name, so opening the same name again reuses
 * that tab. Ribbon buttons add, edit and delete wrenches through a dialog and a data library, then
 * refresh the grid and open or close the matching tab. ConfigureData must run with a connection
 * before add or delete, because it creates the data library and connects the grid. Tab changes and
 * row changes both go through one focused-name lookup that drives the status bar, button state and
 * report parameters.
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
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using DevExpress.XtraBars.Ribbon;

namespace ObreTia.TLIMS.Cylinders
{
  public partial class TorqueWrenchManager : BaseManager
  {
    #region Data Members

    /// <summary>
    /// Created once by ConfigureData when a connection exists; NewWrench and DeleteWrench use it
    /// without a null check, so they depend on that having happened first.
    /// </summary>
    private CylindersDataLibrary _CylindersDataLib;

    /// <summary>
    /// Designer container, disposed in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private TrqWrenchesList trqWrenchesList1;
    private BarButtonItem bbiAddWrench;
    private BarButtonItem bbiUpdateWrench;
    private BarButtonItem bbiRemoveWrench;
    private BarStaticItem barStaticItem1;
    /// <summary>
    /// Status-bar item showing the focused wrench name, set by SetStatusBar.
    /// </summary>
    private BarStaticItem bsiSelectedWrenchNameValue;

    #endregion

    #region  Properties

    /// <summary>
    /// Always reads the grid's selected row, even while a wrench tab is active;
    /// GetFocusedWrenchName is the tab-aware alternative.
    /// </summary>
    [Description("Selected Wrench Name")]
    public string SelectedWrenchName
    {
      get { return trqWrenchesList1.SelectedWrenchName; }
    }

    #endregion

    #region Constructors

    /// <summary>
    /// InitializeComponent builds the ribbon and status items and wires the tab and grid events.
    /// </summary>
    public TorqueWrenchManager()
      : base()
    {
      InitializeComponent();
    }

    #endregion

    #region Methods

    /// <summary>
    /// Sets button state and the status bar for whichever tab is selected once the base display is
    /// ready.
    /// </summary>
    public override void InitializeDispaly()
    {
      base.InitializeDispaly();
      EnableDisableManagerButtons();
      SetStatusBar();
    }

    protected override void ConfigureData()
    {
      base.ConfigureData();

      // Without a connection nothing is created or loaded, and the grid stays empty.
      if (Connection != null)
      {
        if (_CylindersDataLib == null)
        {
          _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
        }

        // The grid gets the connection only once, but it is reloaded on every call.
        if (trqWrenchesList1.Connection == null)
        {
          trqWrenchesList1.Connection = Connection;
          trqWrenchesList1.SessionID = SessionID;
        }
        trqWrenchesList1.OpenRefreshData();
      }
    }

    /// <summary>
    /// Tag comparison ignores case, so a tab tagged "tw-01" is returned for "TW-01"; returns null
    /// when no tab matches.
    /// </summary>
    private XtraTabPage GetWrenchTabPage(string aWrenchName)
    {
      XtraTabPage result = null;
      foreach (XtraTabPage page in xtcMain.TabPages)
      {
        if (page.Tag != null && page.Tag.ToString().Equals(aWrenchName, StringComparison.CurrentCultureIgnoreCase))
        {
          result = page;
          break;
        }
      }
      return result;
    }

    /// <summary>
    /// The read-only flag is used only when a new tab is created; an already open tab keeps the
    /// mode it was first opened with.
    /// </summary>
    private void OpenWrenchTabPage(string aWrenchName, bool isReadOnly)
    {
      // Batching the add and the selection inside BeginUpdate and EndUpdate repaints the tab
      // control once.
      xtcMain.BeginUpdate();

      XtraTabPage wrenchTabPage = GetWrenchTabPage(aWrenchName);
      if (wrenchTabPage == null)
      {
        wrenchTabPage = new XtraTabPage();

        TorqueWrenchMain aTorqueWrenchMain =
          new TorqueWrenchMain(Connection, SessionID, aWrenchName, isReadOnly);
        aTorqueWrenchMain.Dock = DockStyle.Fill;

        wrenchTabPage.Tag = aWrenchName;
        wrenchTabPage.Text = string.Format(Properties.Resources.TabText_OpenTorqueWrench_FormatString,
          aWrenchName);

        wrenchTabPage.Controls.Add(aTorqueWrenchMain);

        xtcMain.TabPages.Add(wrenchTabPage);
      }
      if (wrenchTabPage != null)
      {
        xtcMain.SelectedTabPage = wrenchTabPage;
      }
      xtcMain.EndUpdate();
    }

    private void CloseWrenchTab(string aWrenchName)
    {
      XtraTabPage wrenchTabPage = GetWrenchTabPage(aWrenchName);
      if (wrenchTabPage != null)
      {
        xtcMain.BeginUpdate();
        xtcMain.TabPages.Remove(wrenchTabPage);
        // Removing a page does not dispose it, so it is disposed here along with the hosted wrench
        // control.
        wrenchTabPage.Dispose();
        xtcMain.EndUpdate();
      }
    }
    private void NewWrench()
    {
      using (AddEditTorqueWrenchDlg addTorqueWrenchDlg = new AddEditTorqueWrenchDlg(Connection, SessionID))
      {
        if (addTorqueWrenchDlg.ShowDialog() == DialogResult.OK)
        {
          string anErrMsg = string.Empty;

          // On success the grid is reloaded, focused on the new name, and the wrench opens
          // straight into an editable tab.
          if (_CylindersDataLib.TorqueWrenchAdd(addTorqueWrenchDlg.CurrentTorqueWrench, out anErrMsg))
          {
            trqWrenchesList1.OpenRefreshDataAndLocate(addTorqueWrenchDlg.CurrentTorqueWrench.WrenchName);
            EditWrench(addTorqueWrenchDlg.CurrentTorqueWrench.WrenchName);
          }
          else
          {
            ShowErrorMessage(anErrMsg);
          }
        }
      }
    }
    private void EditWrench(string aWrenchName)
    {
      OpenWrenchTabPage(aWrenchName, false);
    }
    private void ViewWrench(string aWrenchName)
    {
      OpenWrenchTabPage(aWrenchName, true);
    }
    private void DeleteWrench()
    {
      // Uses the active wrench tab's name when one is shown, otherwise the grid selection.
      string WrenchName = GetFocusedWrenchName();

      // A null result ends the method without asking for confirmation.
      TorqueWrench aSelectedWrench = _CylindersDataLib.GetTorqueWrench(WrenchName);
      if (aSelectedWrench != null)
      {
        DialogResult aResult = XtraMessageBox.Show(string.Format(Properties.Resources.TorqueWrenchManager_ConfirmDeleteTorqueWrench_FormatString,
          WrenchName),
          Properties.Resources.Caption_DeleteTorqueWrench, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
        if (aResult == DialogResult.Yes)
        {
          string anErrMsg = string.Empty;

          if (!_CylindersDataLib.TorqueWrenchDelete(aSelectedWrench, out anErrMsg))
          {
            ShowErrorMessage(anErrMsg);
          }

          // Reloads the grid and closes the wrench's tab once a delete has been attempted.
          trqWrenchesList1.OpenRefreshData();
          CloseWrenchTab(WrenchName);
        }
      }
    }

    private string GetFocusedWrenchName()
    {
      string result = string.Empty;

      // The list tab takes the name from the grid row; any other tab takes it from its Tag, and a
      // tab with no Tag gives an empty string.
      if (xtcMain.SelectedTabPage == xtpMain)
      {
        result = SelectedWrenchName;
      }
      else
      {
        object wrenchName = xtcMain.SelectedTabPage.Tag;
        if (wrenchName != null)
        {
          result = wrenchName.ToString();
        }
      }
      return result;
    }

    protected override void SetReportParameters()
    {
      // Reuses the wrench-name parameter if it already exists, so repeated calls update a single
      // entry instead of adding duplicates.
      AppReportParameter aWrenchNameFrameRptParameter = ReportParameters.GetParameter(TableFieldNames._tf_WrenchName);
      if (aWrenchNameFrameRptParameter == null)
      {
        aWrenchNameFrameRptParameter = new AppReportParameter(TableFieldNames._tf_WrenchName);
        ReportParameters.Add(aWrenchNameFrameRptParameter);
      }
      aWrenchNameFrameRptParameter.Value = GetFocusedWrenchName();

      // A blank name, as when no row is focused, falls back to the plain dialog title.
      if (!string.IsNullOrWhiteSpace(aWrenchNameFrameRptParameter.Value.ToString()))
      {
        _ReportDialogTitle = string.Format(ReportDialogFormatStringTitle, aWrenchNameFrameRptParameter.Value);
      }
      else
      {
        _ReportDialogTitle = ReportDialogPlainTitle;
      }
    }

    private void SetStatusBar()
    {
      // Shows the resource "not available" text whenever the focused name is empty or whitespace.
      string wrenchName = Properties.Resources.Text_NA;

      string focusedWrenchName = GetFocusedWrenchName();
      if (!string.IsNullOrWhiteSpace(focusedWrenchName))
      {
        wrenchName = focusedWrenchName;
      }

      bsiSelectedWrenchNameValue.Caption = wrenchName;
    }

    private void EnableDisableManagerButtons()
    {
      // On the list tab all three buttons are enabled; on a tagged wrench tab only Add stays
      // enabled.
      if (xtcMain.SelectedTabPage != null)
      {
        bool enableAdd = true;
        bool enableSave = true;
        bool enableDelete = true;

        if ((xtcMain.SelectedTabPage != this.xtpMain)
          && (xtcMain.SelectedTabPage.Tag != null))
        {
          enableSave = false;
          enableDelete = false;
        }

        bbiAddWrench.Enabled = enableAdd;
        bbiUpdateWrench.Enabled = enableSave;
        bbiRemoveWrench.Enabled = enableDelete;
      }
    }

    #region Event Handlers

    private void bbiAddWrench_ItemClick(object sender, ItemClickEventArgs e)
    {
      NewWrench();
    }
    private void bbiUpdateWrench_ItemClick(object sender, ItemClickEventArgs e)
    {
      // Edits the grid selection, not the active tab, and does nothing when no row is selected.
      if (!string.IsNullOrWhiteSpace(SelectedWrenchName))
      {
        EditWrench(SelectedWrenchName);
      }
    }
    private void bbiRemoveWrench_ItemClick(object sender, ItemClickEventArgs e)
    {
      DeleteWrench();
    }

    private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
    {
      // Returning to the list tab reloads the grid and re-focuses the row that was selected
      // before.
      if (xtcMain.SelectedTabPage == this.xtpMain)
      {
        string wrenchName = SelectedWrenchName;
        trqWrenchesList1.OpenRefreshDataAndLocate(wrenchName);
      }
      EnableDisableManagerButtons();
      SetStatusBar();
    }

    /// <summary>
    /// Keeps the status bar in step with the focused grid row.
    /// </summary>
    private void trqWrenchesList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
    {
      SetStatusBar();
    }

    #endregion

    #endregion

    #region Component Designer generated code
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Releases designer components before the base class disposes the control.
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TorqueWrenchManager));
      DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
      this.trqWrenchesList1 = new ObreTia.TLIMS.Cylinders.TrqWrenchesList();
      this.bbiAddWrench = new DevExpress.XtraBars.BarButtonItem();
      this.bbiUpdateWrench = new DevExpress.XtraBars.BarButtonItem();
      this.bbiRemoveWrench = new DevExpress.XtraBars.BarButtonItem();
      this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
      this.bsiSelectedWrenchNameValue = new DevExpress.XtraBars.BarStaticItem();
      ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
      this.xtcMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
      this.backstageViewControl.SuspendLayout();
      this.xtpMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
      this.SuspendLayout();
      // 
      // rcMain
      // 
      this.rcMain.ExpandCollapseItem.Id = 0;
      this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddWrench,
            this.bbiUpdateWrench,
            this.bbiRemoveWrench,
            this.barStaticItem1,
            this.bsiSelectedWrenchNameValue});
      this.rcMain.MaxItemId = 10;
      // 
      // rcMain.Toolbar
      // 
      this.rcMain.Toolbar.ShowCustomizeItem = false;
      // 
      // sbMain
      // 
      this.sbMain.ItemLinks.Add(this.barStaticItem1);
      this.sbMain.ItemLinks.Add(this.bsiSelectedWrenchNameValue, true);
      // 
      // xtcMain
      // 
      this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
      this.xtcMain.SelectedTabPage = this.xtpMain;
      this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
      this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
      // 
      // backstageViewControl
      // 
      this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
      // 
      // xtpMain
      // 
      this.xtpMain.Controls.Add(this.trqWrenchesList1);
      this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
      this.xtpMain.Text = "Torque Wrenches";
      // 
      // rpgMain
      // 
      this.rpgMain.ItemLinks.Add(this.bbiAddWrench);
      this.rpgMain.ItemLinks.Add(this.bbiUpdateWrench);
      this.rpgMain.ItemLinks.Add(this.bbiRemoveWrench);
      this.rpgMain.Text = "";
      // 
      // icRibbon16
      // 
      this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
      this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
      this.icRibbon16.Images.SetKeyName(1, "TorqueWrenchSearch.ico");
      this.icRibbon16.Images.SetKeyName(2, "TorqueWrenchRemove.ico");
      this.icRibbon16.Images.SetKeyName(3, "TorqueWrenchNew.ico");
      this.icRibbon16.Images.SetKeyName(4, "TorqueWrenchInfo.ico");
      this.icRibbon16.Images.SetKeyName(5, "TorqueWrenches.ico");
      this.icRibbon16.Images.SetKeyName(6, "TorqueWrenchEdit.ico");
      this.icRibbon16.Images.SetKeyName(7, "TorqueWrenchAdd.ico");
      // 
      // icRibbon32
      // 
      this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
      this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
      this.icRibbon32.Images.SetKeyName(1, "TorqueWrenchSearch.ico");
      this.icRibbon32.Images.SetKeyName(2, "TorqueWrenchRemove.ico");
      this.icRibbon32.Images.SetKeyName(3, "TorqueWrenchNew.ico");
      this.icRibbon32.Images.SetKeyName(4, "TorqueWrenchInfo.ico");
      this.icRibbon32.Images.SetKeyName(5, "TorqueWrenches.ico");
      this.icRibbon32.Images.SetKeyName(6, "TorqueWrenchEdit.ico");
      this.icRibbon32.Images.SetKeyName(7, "TorqueWrenchAdd.ico");
      // 
      // trqWrenchesList1
      // 
      this.trqWrenchesList1.ApplicationName = "";
      this.trqWrenchesList1.AutoHideHiddenDataColumns = true;
      this.trqWrenchesList1.BestFitAllColumns = true;
      this.trqWrenchesList1.ChildMenuBarName = "";
      this.trqWrenchesList1.Connection = null;
      this.trqWrenchesList1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.trqWrenchesList1.GroupPanelVisible = true;
      this.trqWrenchesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("trqWrenchesList1.HiddenFields")));
      this.trqWrenchesList1.LanguageSelect = null;
      this.trqWrenchesList1.Location = new System.Drawing.Point(0, 0);
      this.trqWrenchesList1.MenuBarVisible = true;
      this.trqWrenchesList1.Name = "trqWrenchesList1";
      this.trqWrenchesList1.ReportDialogFormatStringTitle = "Reports for {0}";
      this.trqWrenchesList1.ReportDialogPlainTitle = "Reports";
      this.trqWrenchesList1.ReportGroupName = "";
      this.trqWrenchesList1.ScreenName = "BaseGridControl";
      this.trqWrenchesList1.SessionID = 0;
      this.trqWrenchesList1.ShowImageColumnAsPictureEdit = false;
      this.trqWrenchesList1.ShowViewCaption = false;
      this.trqWrenchesList1.Size = new System.Drawing.Size(782, 444);
      this.trqWrenchesList1.StatusBarVisible = true;
      this.trqWrenchesList1.TabIndex = 0;
      this.trqWrenchesList1.ViewCaption = "";
      this.trqWrenchesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.trqWrenchesList1_DataRowChanged);
      // 
      // bbiAddWrench
      // 
      this.bbiAddWrench.Caption = "Add Wrench";
      this.bbiAddWrench.Id = 5;
      this.bbiAddWrench.ImageIndex = 3;
      this.bbiAddWrench.LargeImageIndex = 3;
      this.bbiAddWrench.Name = "bbiAddWrench";
      superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
      toolTipTitleItem1.Text = "Add Torque Wrench";
      toolTipItem1.LeftIndent = 6;
      toolTipItem1.Text = "Use this option to <b>ADD/CREATE</b> a <i>torque wrench</i>";
      superToolTip1.Items.Add(toolTipTitleItem1);
      superToolTip1.Items.Add(toolTipItem1);
      this.bbiAddWrench.SuperTip = superToolTip1;
      this.bbiAddWrench.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddWrench_ItemClick);
      // 
      // bbiUpdateWrench
      // 
      this.bbiUpdateWrench.Caption = "Update Wrench";
      this.bbiUpdateWrench.Id = 6;
      this.bbiUpdateWrench.ImageIndex = 6;
      this.bbiUpdateWrench.LargeImageIndex = 6;
      this.bbiUpdateWrench.Name = "bbiUpdateWrench";
      superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
      toolTipTitleItem2.Text = "Update Torque Wrench";
      toolTipItem2.LeftIndent = 6;
      toolTipItem2.Text = "Use this option to <b>UPDATE/EDIT</b> the selected <i>torque wrench</i>";
      superToolTip2.Items.Add(toolTipTitleItem2);
      superToolTip2.Items.Add(toolTipItem2);
      this.bbiUpdateWrench.SuperTip = superToolTip2;
      this.bbiUpdateWrench.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateWrench_ItemClick);
      // 
      // bbiRemoveWrench
      // 
      this.bbiRemoveWrench.Caption = "Delete Wrench";
      this.bbiRemoveWrench.Id = 7;
      this.bbiRemoveWrench.ImageIndex = 2;
      this.bbiRemoveWrench.LargeImageIndex = 2;
      this.bbiRemoveWrench.Name = "bbiRemoveWrench";
      superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
      toolTipTitleItem3.Text = "Delete Torque Wrench";
      toolTipItem3.LeftIndent = 6;
      toolTipItem3.Text = "Use this option to <b>DELETE/REMOVE</b> the selected <i>torque wrench</i>";
      superToolTip3.Items.Add(toolTipTitleItem3);
      superToolTip3.Items.Add(toolTipItem3);
      this.bbiRemoveWrench.SuperTip = superToolTip3;
      this.bbiRemoveWrench.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveWrench_ItemClick);
      // 
      // barStaticItem1
      // 
      this.barStaticItem1.Caption = "Selected Wrench Name";
      this.barStaticItem1.Id = 8;
      this.barStaticItem1.Name = "barStaticItem1";
      this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // bsiSelectedWrenchNameValue
      // 
      this.bsiSelectedWrenchNameValue.Caption = "N/A";
      this.bsiSelectedWrenchNameValue.Id = 9;
      this.bsiSelectedWrenchNameValue.Name = "bsiSelectedWrenchNameValue";
      this.bsiSelectedWrenchNameValue.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // TorqueWrenchManager
      // 
      this.Name = "TorqueWrenchManager";
      this.ReportGroupName = "TorqueWrenches";
      ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
      this.xtcMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
      this.backstageViewControl.ResumeLayout(false);
      this.xtpMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
    #endregion
  }
}
