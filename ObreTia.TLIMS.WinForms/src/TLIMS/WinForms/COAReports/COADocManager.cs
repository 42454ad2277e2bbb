using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.COAReports;
using ObreTia.TLIMS.WinForms.Calibrations;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.COAReports {
  public partial class COADocManager : BaseManager {
    #region Form Events

    /// <summary>
    /// Event to indicate that a controller via event should update the managemenu control
    /// </summary>
    public event MenuUpdateEventHandler<COAFormatMenuEventArgs> OnMenuUpdate;
    public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, COAFormatMenuEventArgs eventArgs);

    #endregion

    #region Properties

    /// <summary>
    /// A new Guid is built on every access, but always from the same constant, so comparisons by
    /// value still match.
    /// </summary>
    public override Guid ModuleIdentifier => new Guid("4AC086A7-1D4B-483F-9B63-10F6700DE877");

    /// <summary>
    /// Get the Current Default Value
    /// </summary>
    public bool CurrentDefault => currentDefault;

    /// <summary>
    /// Get the Current Doc ID
    /// </summary>
    public int CurrentDoc => currentDoc;

    /// <summary>
    /// Get the Current Format ID
    /// </summary>
    public int CurrentFormat => currentFormat;

    #endregion

    #region Fields
    private bool currentDefault;
    /// <summary>
    /// Zero means no document row is focused, and GetMenuStatus then disables Set Default.
    /// </summary>
    private int currentDoc;
    private int currentFormat;
    /// <summary>
    /// Set on every data refresh and passed to GetMenuStatus as the edit flag. It is false when the
    /// list comes back empty.
    /// </summary>
    private bool recordsFound;
    private COAReportsDataLibrary dataLib;

    #endregion

    #region Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    public COADocManager() {
      InitializeComponent();
    }

    #endregion

    #region Support Methods

    /// <summary>
    /// Initialize the manager
    /// </summary>
    /// <param name="userAppSession"></param>
    public override void InitializeManager(AppSession userAppSession) {
      // The base runs first because ConfigureData reads ApplicationSession for the connection
      // string and session ID.
      base.InitializeManager(userAppSession);
      ConfigureData();

      // Subscribed after ConfigureData. The first menu state is set by a direct call in
      // SetMenuBarOptions, not through this event.
      OnMenuUpdate += MenuUpdate;
    }
    /// <summary>
    /// Initialize the Data Libraries
    /// </summary>
    private void ConfigureData() {
      // The null-coalescing assignment keeps an existing library if the manager is initialized
      // again.
      dataLib ??= new COAReportsDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
      if (dataLib != null) {
        grdCOADocs.OpenRefreshData();
      }
      SetMenuBarOptions();
    }

    /// <summary>
    /// Set the MenuBar Options from the Menu Status
    /// </summary>
    private void SetMenuBarOptions() {
      // Calls the handler directly because OnMenuUpdate has no subscriber yet during
      // ConfigureData.
      MenuUpdate(this, GetMenuStatus());
    }
    /// <summary>
    /// Handle the Menu Update 
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="eventargs"></param>
    private void MenuUpdate(object sender, COAFormatMenuEventArgs eventargs) {
      bbiSetDefault.Enabled = eventargs.IsDefaultButtonEnabled;
    }

    /// <summary>
    /// Get the Menu Status 
    /// </summary>
    /// <returns></returns>
    public COAFormatMenuEventArgs GetMenuStatus() {
      // Set Default is enabled only when a document row is focused and that row is not already the
      // default. For example, currentDoc 0 gives false.
      return new COAFormatMenuEventArgs(currentDoc != 0 && currentDefault != true, recordsFound);
    }

    #endregion

    #region Event Handlers

    /// <summary>
    /// Select the COA formats used for the documents
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private async void bbiEdit_ItemClick(object sender, ItemClickEventArgs e) {
      // The loop below reads Selected from the same objects that are handed to the dialog.
      IEnumerable<COAFormat> formats = await dataLib.GetCOAFormatListViewSelected();
      if (formats.Any()) {
        using (EditCOADocsDlg updateDlg = new EditCOADocsDlg(formats)) {
          if (updateDlg.ShowDialog() == DialogResult.OK) {
            List<COAFormat> formatsToUpdate = new List<COAFormat>();
            ProcedureResult result;
            foreach (COAFormat format in formats) {
              if (format.Selected) {
                formatsToUpdate.Add(format);
              }
            }
            // A single selected format always becomes the default. With several, their IsDefault
            // values are sent as they are, and with none an empty list is still sent.
            if (formatsToUpdate.Count == 1) {
              formatsToUpdate[0].IsDefault = true;
            }
            result = await dataLib.UpdateCOAFormats(formatsToUpdate);
            // On failure the grid is not refreshed and the menu keeps its previous state.
            if (result.ResultType != ProcedureResultTypes.Success) {
              MessageDisplay.ShowProperty(result, "Error Updating Formats");
            }
            else {
              grdCOADocs.OpenRefreshData();
              OnMenuUpdate?.Invoke(this, GetMenuStatus());
            }
          }
        }
      }
      else {
        MessageDisplay.DisplayError("No document formats found.", "No Formats Found");
      }
    }

    /// <summary>
    /// Set the Report to be the default
    /// </summary> 
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private async void bbiSetDefault_ItemClick(object sender, ItemClickEventArgs e) {
      // currentFormat comes from the focused row, as captured in grdCOADocs_DataRowChanged.
      ICOAFormat info = await dataLib.GetCOAFormatInfo(currentFormat);
      if (XtraMessageBox.Show(string.Format("Are you sure you want to change the default format to {0}?", info.ReportName), "Set Default?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes) {
        ProcedureResult result = await dataLib.SetDefaultCOAFormat(info.FormatId.Value);
        if (result.ResultType == ProcedureResultTypes.Success) {
          grdCOADocs.OpenRefreshData();
          OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }
        else {
          MessageDisplay.ShowProperty(result, "Error Updating Default");
        }
      }
    }

    /// <summary>
    /// Handle the data row changed event
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void grdCOADocs_DataRowChanged(object sender, FocusedRowChangedEventArgs e) {
      // All three fields are read from the newly focused row before GetMenuStatus runs, so the
      // menu reflects that row.
      currentDefault = grdCOADocs.GetSelectedBoolValue("IsDefault");
      currentDoc = grdCOADocs.GetSelectedIntValue("DocumentId");
      currentFormat = grdCOADocs.GetSelectedIntValue("FormatId");
      OnMenuUpdate?.Invoke(this, GetMenuStatus());
    }

    /// <summary>
    /// Handle the OnRequestRefreshData event
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private async void grdCOADocs_OnRequestRefreshData(object sender, EventArgs e) {
      if (dataLib != null) {
        DataTable dt = await dataLib.GetCOAFormatListView();
        // Only whether the table has any rows is kept. For example, 0 rows gives false.
        recordsFound = dt.Rows.Count > 0;
        grdCOADocs.AssignDataSource(dt);
      }
    }

    #endregion
  }
}
