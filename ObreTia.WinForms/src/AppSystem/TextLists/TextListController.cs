/*
 * A WinForms viewer control that shows one text list in a navigation pane with two pages: the
 * list's main properties with its active items, and a grid of inactive items. The session
 * constructor loads the list and both item sets asynchronously through a data library, then raises
 * OnMenuUpdate so a host can set its menu buttons. Each public action confirms with the user or
 * opens a dialog, calls the data library, and shows the procedure result on failure. On success it
 * reloads the affected data, and most actions raise OnMenuUpdate again. currentTextListId and
 * currentTextList are the state that every action shares.
 */
namespace ObreTia.WinForms.AppSystem.TextLists;

using CoreBusinessLibrary.AppSystem.TextLists;
using AppSession = ObreTia.Framework.AppSession;
using DataAccessLibrary;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Dialogs;
using Forms;
using Grid;
using Properties;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Windows.Data;

public class TextListController : BaseViewerControl
{
  #region fields
  /// <summary>
  /// Set only by the session constructor; every data call and reload below uses it as the list key.
  /// </summary>
  private int currentTextListId;
  /// <summary>
  /// Stays null until ConfigureData creates it from the application session's connection string and
  /// session id.
  /// </summary>
  private WinAppDataLibrary dataLib = null;

  private NavigationPane nvpMain;
  private NavigationPage npMainProperties;
  private TextListDisplay textListDisplay1;
  private NavigationPage npNotActiveItems;
  private NORLAVEXGridControl grdNotActiveItems;

  /// <summary>
  /// Starts as an empty TextList so CurrentTextList and GetMenuStatus can be read before the async
  /// load finishes. ConfigureData replaces this reference, while the edit and activation actions
  /// call CloneFromSource on the same instance instead.
  /// </summary>
  private TextList currentTextList = new TextList();
  #endregion

  #region properties
  public TextList CurrentTextList => currentTextList;
  #endregion
  /// <summary>
  /// True only while the main page is shown and the display reports at least one active item; on
  /// the other page it is false whatever the counts.
  /// </summary>
  private bool DeactivateTextListItemBtnEnabled => nvpMain.SelectedPage == npMainProperties
      && (textListDisplay1.ActiveTextListItems > 0);

  /// <summary>
  /// True only while the inactive page is shown and its grid has rows, so an empty grid of zero
  /// rows gives false.
  /// </summary>
  private bool ReactivateTextListItemBtnEnabled => nvpMain.SelectedPage == npNotActiveItems
      && (grdNotActiveItems.DataRowCount > 0);


  #region constructors

  private System.ComponentModel.IContainer components = null;

  public TextListController()
  {
    InitializeComponent();
  }



  /// <summary>
  /// The layout must be built first because ConfigureData writes into textListDisplay1 and
  /// grdNotActiveItems. ConfigureData is async void, so this constructor returns before any data
  /// has arrived.
  /// </summary>
  public TextListController(AppSession appSession, int textListId) : base(appSession)
  {
    InitializeComponent();
    currentTextListId = textListId;
    ConfigureData();
  }
  #endregion

  /// <summary>
  /// Packs the list's active flag and the two item-button states; the host reads these directly or
  /// receives them through OnMenuUpdate.
  /// </summary>
  public TextListMenuEventArgs GetMenuStatus()
  {
    return new TextListMenuEventArgs(
        CurrentTextList.IsActive,
        DeactivateTextListItemBtnEnabled,
        ReactivateTextListItemBtnEnabled
    );
  }

  public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, TextListMenuEventArgs eventArgs);

  public event MenuUpdateEventHandler<TextListMenuEventArgs> OnMenuUpdate;

  /// <summary>
  /// The list is fetched first, then its active items, then its inactive items. The menu event
  /// comes last so the button states reflect the loaded item counts.
  /// </summary>
  private async void ConfigureData()
  {
    if (dataLib is null)
      dataLib = new WinAppDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
    if (dataLib is not null)
    {
      currentTextList = await dataLib.GetTextList(currentTextListId);
      textListDisplay1.SetDisplay(CurrentTextList, await dataLib.GetTextListItemsActiveGetList(currentTextListId));
      grdNotActiveItems.AssignDataSource(await dataLib.GetTextListItemsNotActiveGetList(currentTextListId));
      OnMenuUpdate?.Invoke(this, GetMenuStatus());
    }
  }

  #region public methods

  /// <summary>
  /// Passes the list id when fetching existing names, and hands the dialog a freshly fetched
  /// TextList rather than currentTextList, so cancelling leaves the shown list untouched. On
  /// success only the list properties are redisplayed, and no OnMenuUpdate is raised.
  /// </summary>
  public async void EditTextList()
  {
    var existingNames = await dataLib.GetExistingTextListNames(currentTextListId);
    using (var editDlg = new AddEditTextListDlg(await dataLib.GetTextList(currentTextListId), existingNames.ToList()))
    {
      if (editDlg.ShowDialog() == DialogResult.OK)
      {
        var procResult = await dataLib.EditTextList(editDlg.CurrentTextList);
        if (procResult.ResultType != ProcedureResultTypes.Success)
          MessageDisplay.ShowProperty(procResult, Resources.TextListController_EditTextList_Error_Title);
        else
        {
          currentTextList.CloneFromSource(await dataLib.GetTextList(currentTextListId));
          textListDisplay1.SetDisplay(currentTextList);
        }
      }
    }
  }
  /// <summary>
  /// The confirmation text shows "name - description" of the current list. After a successful call
  /// the list is reloaded so IsActive, and therefore the menu status, reflects the change.
  /// </summary>
  public async void DeactivateTextList()
  {
    var result = XtraMessageBox.Show(
        string.Format(
            Resources.TextListController_TextList_Deactivate_Question_FormatString,
            $"{CurrentTextList.TextListName} - {CurrentTextList.TextListDescription}"
        ),
        Resources.TextListController_TextList_Deactivate_Title,
        MessageBoxButtons.YesNo,
        MessageBoxIcon.Exclamation
    );
    if (result == DialogResult.Yes)
    {
      var procResult = await dataLib.DeactivateTextList(currentTextListId);
      if (procResult.ResultType != ProcedureResultTypes.Success)
        MessageDisplay.ShowProperty(procResult, Resources.TextListController_DeactivateTextList_Error_Title);
      else
      {
        currentTextList.CloneFromSource(await dataLib.GetTextList(currentTextListId));
        await dataLib.GetTextListItemsActiveGetList(currentTextListId);
        textListDisplay1.SetDisplay(currentTextList);
        OnMenuUpdate?.Invoke(this, GetMenuStatus());
      }
    }
  }

  /// <summary>
  /// Passes 0 as the item id when collecting existing names, since no item exists yet. The dialog
  /// is not given the list id, so TextListId is filled in here before saving.
  /// </summary>
  public async void AddTextListItem()
  {
    var existingNames = await dataLib.GetExistingTextListItemNames(currentTextListId, 0);
    using (var addDlg = new AddEditTextListItemDlg(existingNames.ToList()))
    {
      if (addDlg.ShowDialog() == DialogResult.OK)
      {
        var itemToAdd = addDlg.CurrentTextListItem;
        itemToAdd.TextListId = currentTextListId;
        var procResult = await dataLib.AddTextListItem(itemToAdd);
        if (procResult.ResultType != ProcedureResultTypes.Success)
          MessageDisplay.ShowProperty(procResult, Resources.TextListController_AddTextListItem_Error_Title);
        else
        {
          textListDisplay1.SetDisplay(await dataLib.GetTextListItemsActiveGetList(currentTextListId));
          OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }
      }
    }
  }

  /// <summary>
  /// Takes the selection only from textListDisplay1, and an id of 0 or less means nothing is
  /// selected, so the method does nothing. After a save it reloads only the page that is currently
  /// shown.
  /// </summary>
  public async void EditTextListItem()
  {
    var selectedTextListItemId = textListDisplay1.SelectedTextListItemId;
    if (selectedTextListItemId > 0)
    {
      var existingItemNames = await dataLib.GetExistingTextListItemNames(currentTextListId, selectedTextListItemId);
      using (var addDlg = new AddEditTextListItemDlg(await dataLib.GetTextListItem(selectedTextListItemId), existingItemNames.ToList()))
      {
        if (addDlg.ShowDialog() == DialogResult.OK)
        {
          var itemToEdit = addDlg.CurrentTextListItem;
          itemToEdit.TextListId = currentTextListId;
          var procResult = await dataLib.EditTextListItem(itemToEdit);
          if (procResult.ResultType != ProcedureResultTypes.Success)
            MessageDisplay.ShowProperty(procResult, Resources.TextListController_EditTextListItem_Error_Title);
          else
          {
            if (nvpMain.SelectedPage == npMainProperties)
              textListDisplay1.SetDisplay(await dataLib.GetTextListItemsActiveGetList(currentTextListId));
            else
              grdNotActiveItems.AssignDataSource(await dataLib.GetTextListItemsNotActiveGetList(currentTextListId));
          }
        }
      }
    }
  }

  /// <summary>
  /// selectedTextListId holds the selected item id. The item is fetched so its name and description
  /// can appear in the confirmation prompt.
  /// </summary>
  public async void DeactivateTextListItem()
  {
    var selectedTextListId = textListDisplay1.SelectedTextListItemId;
    if (selectedTextListId > 0)
    {
      TextListItem itemToDeactivate = await dataLib.GetTextListItem(selectedTextListId);
      var result = XtraMessageBox.Show(
          string.Format(
              Resources.TextListController_TextListItem_Deactivate_Question_FormatString,
              $"{itemToDeactivate.TextListItemName} - {itemToDeactivate.TextListItemDescription}"
          ),
          Resources.TextListController_TextListItem_Deactivate_Title,
          MessageBoxButtons.YesNo,
          MessageBoxIcon.Exclamation
      );
      if (result == DialogResult.Yes)
      {
        var procResult = await dataLib.DeactivateTextListItem(selectedTextListId);
        if (procResult.ResultType != ProcedureResultTypes.Success)
          MessageDisplay.ShowProperty(procResult, Resources.TextListController_DeactivateTextListItem_Error_Title);
        else
        {
          textListDisplay1.SetDisplay(await dataLib.GetTextListItemsActiveGetList(currentTextListId));
          OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }
      }
    }
  }

  /// <summary>
  /// Reads the TextListItemId column of the grid's selected row. On success only the inactive grid
  /// is reloaded; the active items are refreshed when the user switches back to the main page.
  /// </summary>
  public async void ReactivateTextListItem()
  {
    var selectedTextListItemId = grdNotActiveItems.GetSelectedIntValue("TextListItemId");
    if (selectedTextListItemId > 0)
    {
      TextListItem itemToReactivate = await dataLib.GetTextListItem(selectedTextListItemId);
      var result = XtraMessageBox.Show(
          string.Format(
              Resources.TextListController_TextListItem_Reactivate_Question_FormatString,
              $"{itemToReactivate.TextListItemName} - {itemToReactivate.TextListItemDescription}"
          ),
          Resources.TextListController_TextListItem_Reactivate_Title,
          MessageBoxButtons.YesNo,
          MessageBoxIcon.Exclamation
      );
      if (result == DialogResult.Yes)
      {
        var procResult = await dataLib.ReactivateTextListItem(selectedTextListItemId);
        if (procResult.ResultType != ProcedureResultTypes.Success)
          MessageDisplay.ShowProperty(procResult, Resources.TextListController_ReactivateTextListItem_Error_Title1);
        else
        {
          grdNotActiveItems.AssignDataSource(await dataLib.GetTextListItemsNotActiveGetList(currentTextListId));
          OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }
      }
    }
  }

  /// <summary>
  /// Mirrors DeactivateTextList: it confirms, calls the data library, then reloads the list so its
  /// active flag and the menu status update.
  /// </summary>
  public async void ReactivateTextList()
  {
    var result = XtraMessageBox.Show(
        string.Format(
            Resources.TextListController_TextList_Reactivate_Question_FormatString,
            $"{CurrentTextList.TextListName} - {CurrentTextList.TextListDescription}"
        ),
        Resources.TextListController_TextList_Reactivate_Title,
        MessageBoxButtons.YesNo,
        MessageBoxIcon.Exclamation
    );
    if (result == DialogResult.Yes)
    {
      var procResult = await dataLib.ReactivateTextList(currentTextListId);
      if (procResult.ResultType != ProcedureResultTypes.Success)
        MessageDisplay.ShowProperty(procResult, Resources.TextListController_ReactivateTextList_Error_Title);
      else
      {
        currentTextList.CloneFromSource(await dataLib.GetTextList(currentTextListId));
        textListDisplay1.SetDisplay(currentTextList);
        OnMenuUpdate?.Invoke(this, GetMenuStatus());
      }
    }
  }

  #endregion

  /// <summary>
  /// The grid's own refresh request reloads the inactive items for the current list.
  /// </summary>
  private async void grdNotActiveItems_OnRequestRefreshData(object sender, EventArgs e)
  {
    grdNotActiveItems.AssignDataSource(await dataLib.GetTextListItemsNotActiveGetList(currentTextListId));
  }

  /// <summary>
  /// Cancels any change to the collapsed state, so the pane always stays expanded; the designer
  /// also hides the collapse and expand buttons.
  /// </summary>
  private void nvpMain_StateChanging(object sender, StateChangingEventArgs e)
  {
    e.Cancel = e.State == NavigationPaneState.Collapsed;
  }

  /// <summary>
  /// Reloads the data of the page just selected, then raises OnMenuUpdate because both item-button
  /// states depend on which page is shown.
  /// </summary>
  private async void nvpMain_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
  {
    if (nvpMain.SelectedPage == npMainProperties)
      textListDisplay1.SetDisplay(await dataLib.GetTextListItemsActiveGetList(currentTextListId));

    if (nvpMain.SelectedPage == npNotActiveItems)
      grdNotActiveItems.AssignDataSource(await dataLib.GetTextListItemsNotActiveGetList(currentTextListId));

    OnMenuUpdate?.Invoke(this, GetMenuStatus());
  }

  /// <summary>
  /// The designer components are disposed only on an explicit dispose, not during finalization.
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
    /// Builds the pane, its two pages and the grid, selects the main page first, and wires the pane
    /// and grid event handlers. Both constructors call it before any data is loaded.
    /// </summary>
    private void InitializeComponent()
    {
      var resources = new System.ComponentModel.ComponentResourceManager(typeof(TextListController));
      nvpMain = new NavigationPane();
      npMainProperties = new NavigationPage();
      textListDisplay1 = new TextListDisplay();
      npNotActiveItems = new NavigationPage();
      grdNotActiveItems = new NORLAVEXGridControl();
      ((System.ComponentModel.ISupportInitialize)nvpMain).BeginInit();
      nvpMain.SuspendLayout();
      npMainProperties.SuspendLayout();
      npNotActiveItems.SuspendLayout();
      SuspendLayout();
      // 
      // nvpMain
      // 
      nvpMain.Controls.Add(npMainProperties);
      nvpMain.Controls.Add(npNotActiveItems);
      nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
      nvpMain.Location = new System.Drawing.Point(0, 0);
      nvpMain.Name = "nvpMain";
      nvpMain.PageProperties.ShowCollapseButton = false;
      nvpMain.PageProperties.ShowExpandButton = false;
      nvpMain.Pages.AddRange(new NavigationPageBase[] { npMainProperties, npNotActiveItems });
      nvpMain.RegularSize = new System.Drawing.Size(826, 574);
      nvpMain.SelectedPage = npMainProperties;
      nvpMain.Size = new System.Drawing.Size(826, 574);
      nvpMain.TabIndex = 0;
      nvpMain.Text = "navigationPane1";
      nvpMain.StateChanging += nvpMain_StateChanging;
      nvpMain.SelectedPageChanged += nvpMain_SelectedPageChanged;
      // 
      // npMainProperties
      // 
      npMainProperties.Caption = "Main Properties and Active List Items";
      npMainProperties.Controls.Add(textListDisplay1);
      npMainProperties.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npMainProperties.ImageOptions.SvgImage");
      npMainProperties.Name = "npMainProperties";
      npMainProperties.Size = new System.Drawing.Size(760, 528);
      // 
      // textListDisplay1
      // 
      textListDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
      textListDisplay1.Location = new System.Drawing.Point(0, 0);
      textListDisplay1.Name = "textListDisplay1";
      textListDisplay1.Size = new System.Drawing.Size(760, 528);
      textListDisplay1.TabIndex = 0;
      // 
      // npNotActiveItems
      // 
      npNotActiveItems.Caption = "Not Active List Items";
      npNotActiveItems.Controls.Add(grdNotActiveItems);
      npNotActiveItems.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npNotActiveItems.ImageOptions.SvgImage");
      npNotActiveItems.Name = "npNotActiveItems";
      npNotActiveItems.Size = new System.Drawing.Size(760, 528);
      // 
      // grdNotActiveItems
      // 
      grdNotActiveItems.DisableGridMenuToUser = false;
      grdNotActiveItems.Dock = System.Windows.Forms.DockStyle.Fill;
      grdNotActiveItems.GridAlternateRowStyleMode = AlternateRowStyleModes.ApplyEvenRow;
      grdNotActiveItems.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleIfExpanded;
      grdNotActiveItems.GridOptionsViewBestFitMode = GridBestFitMode.Full;
      grdNotActiveItems.GridOptionsViewColumnAutoWidth = true;
      grdNotActiveItems.GridPageFooter = "";
      grdNotActiveItems.GridPageHeader = "";
      grdNotActiveItems.GridReportFooter = "";
      grdNotActiveItems.GridReportHeader = "";
      grdNotActiveItems.Location = new System.Drawing.Point(0, 0);
      grdNotActiveItems.MenuBarVisible = true;
      grdNotActiveItems.Name = "grdNotActiveItems";
      grdNotActiveItems.ShowFindPanel = false;
      grdNotActiveItems.ShowGridFooter = false;
      grdNotActiveItems.ShowGridIndicator = true;
      grdNotActiveItems.ShowGroupPanel = true;
      grdNotActiveItems.ShowViewCaption = false;
      grdNotActiveItems.Size = new System.Drawing.Size(760, 528);
      grdNotActiveItems.StatusBarVisible = true;
      grdNotActiveItems.TabIndex = 0;
      grdNotActiveItems.ViewCaption = "";
      grdNotActiveItems.OnRequestRefreshData += grdNotActiveItems_OnRequestRefreshData;
      // 
      // TextListController
      // 
      AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      Controls.Add(nvpMain);
      Name = "TextListController";
      Size = new System.Drawing.Size(826, 574);
      ((System.ComponentModel.ISupportInitialize)nvpMain).EndInit();
      nvpMain.ResumeLayout(false);
      npMainProperties.ResumeLayout(false);
      npNotActiveItems.ResumeLayout(false);
      ResumeLayout(false);
    }
}
