using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using ObreTia.Core;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.CorrectiveActions.Dialogs;
using ObreTia.TLIMS.Windows.Defects.CorrectiveActions.Types;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.CorrectiveActions;

/// <summary>
/// UI Class for the Defects Corrective Actions Management 
/// </summary>
[ToolboxItem(true)]
[DesignTimeVisible(false)]
[BackupDocument(AppModule.WinClientModule, "Defects Corrective Action Management")]
public partial class DefectCorrectiveActionsMgmt : BaseControlPlugin
{
    #region Member Variables

    // -- Data library instance referenced to make the call to the server
    private CorrectiveActionsDataLibrary _CorrectiveActionsDataLib;    // Handle the call to the DataAccessLibrary Class functions 
    
    #endregion Member Variables

    /// <summary>
    /// Only builds the controls; no data is loaded until Initialize runs, because the connection
    /// and session are not yet available here.
    /// </summary>
    public DefectCorrectiveActionsMgmt()
    {
        InitializeComponent();
    }

    #region BaseControl overrides

    /// <summary>
    /// Called to initialize the this object class. Place all initialization code within any 
    /// override method. For Child top level forms this called when the form is shown. This
    /// is typically referenced from within Parent Form where it's launched.
    /// </summary>
    public override void Initialize()
    {
        
        // The base initialization runs first so that Connection and SessionID are set before
        // ConfigureData reads them.
        base.Initialize();

        // With no connection, nothing is created or loaded, and the data library stays null, so
        // the add, edit and delete buttons stay disabled.
        ConfigureData();    // Configure the data objects

        // Menu buttons are enabled here because the types tab is the one selected next.
        EnableDisableMenuButtons(_CorrectiveActionsDataLib != null);

        // Selecting the types tab explicitly means the audit tab is never the first one shown,
        // even if the designer default changes.
        xtcMain.SelectedTabPage = xtpCorrectiveActionTypes;

    }

    #endregion BaseControl overrides

    #region Private Methods

    /// <summary>
    /// Configures the data object.
    /// </summary>
    private void ConfigureData()
    {

        // -- Make sure we have an active connection
        if (Connection != null)   
        {
            
            // The null checks make this method safe to call more than once; the library and the
            // lists are wired only the first time.
            if (_CorrectiveActionsDataLib is null)
            {
                _CorrectiveActionsDataLib = new CorrectiveActionsDataLibrary(Connection)
                {
                    SessionID = SessionID,
                };
            }
            
            // The designer leaves both lists with a null connection and session 0, so they must be
            // wired here before any load.
            if (defectCorrectiveActionsList1.Connection is null)
            {
                defectCorrectiveActionsList1.Connection = Connection;
                defectCorrectiveActionsList1.SessionID = SessionID;
            }

            if (defectCorrectiveActionsAuditsGetList1.Connection is null)
            {
                defectCorrectiveActionsAuditsGetList1.Connection = Connection;
                defectCorrectiveActionsAuditsGetList1.SessionID = SessionID;
            }

            // Only the types list is loaded now; the audit list loads when its tab is opened and a
            // type is chosen.
            defectCorrectiveActionsList1.OpenRefreshData();

        }

    }

    /// <summary>
    /// Method to enable/diable the menu buttons
    /// </summary>
    private void EnableDisableMenuButtons(bool isEnabled)
    {

        // Add, edit and delete always share one state; Reports is not included and stays available
        // on both tabs.
        blbiAdd.Enabled = blbiDelete.Enabled = blbiEdit.Enabled = isEnabled;

    }

    #endregion Private Methods

    #region Event Handlers

    /// <summary>
    /// Handles the SelectedPageChanged event of the xtcMain control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="TabPageChangedEventArgs"/> instance containing the event data.</param>
    private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
    {

        // Editing is allowed everywhere except the audit tab, which is read-only.
        var changeMenuState = _CorrectiveActionsDataLib != null;

        // -- Requested the audit history for the currently selected type
        if (e.Page == xtpAuditHistory)
        {

            // The audit list is refreshed from the current selection each time the tab is opened,
            // so it follows any change made on the types tab.
            defectCorrectiveActionsAuditsGetList1.ChangeCorrectiveActionType(defectCorrectiveActionsList1.SelectedCorrectiveActionType);

            changeMenuState = false;

        }

        EnableDisableMenuButtons(changeMenuState);

    }

    /// <summary>
    /// Adds a new defect corrective action type
    /// </summary>
    private void AddDefectCorrectiveActionType()
    {
        
        // -- Display the AddEditDefectType dialog
        using (var dlg = new AddEditCorrectiveActionDlg(Connection, SessionID))
        {
          
            if (dlg.ShowDialog() == DialogResult.OK)
            {

                // On success, the message filled in by the data library is not used; it is shown
                // only when the save fails.
                var msg = string.Empty;

                // -- Make the call to the DataAccess Library Save Op
                if (_CorrectiveActionsDataLib.DefectCorrectiveActionAdd(dlg.CurrentCorrectiveAction, out msg))
                {

                    // -- Refeh the List
                    defectCorrectiveActionsList1.OpenRefreshData();

                    // -- Find the newly added one, highlight it
                    defectCorrectiveActionsList1.LocateByColumnValue
                        (
                            _CorrectiveActionsDataLib._tf_CorrectiveActionType,
                            dlg.CurrentCorrectiveAction.CorrectiveActionType
                        );

                    // After the refresh, the added row is located by its type value and scrolled
                    // into view, so the user sees the saved entry.
                    defectCorrectiveActionsList1.gridView.MakeRowVisible
                        (defectCorrectiveActionsList1.gridView.FocusedRowHandle, true);

                }
                else
                    ShowErrorMessage(msg);      // -- Something happened

            }

        }

    }

    /// <summary>
    /// Edits the selected defect type.
    /// </summary>
    private void EditDefectCorrectiveActionType()
    {

        // An empty selection means no row is focused, and then no dialog is opened.
        var msg = string.Empty;

        // -- Current corrective action selected
        var currCorrectiveActionType = defectCorrectiveActionsList1.SelectedCorrectiveActionType;

        // -- Make sure we have a valid row select
        if (currCorrectiveActionType != string.Empty)
        {

            // -- Make the call to the DataAccess Library and get the object
            var defectAction = _CorrectiveActionsDataLib.GetDefectCorrectiveAction(currCorrectiveActionType);

            // -- Display the AddEditDefectType dialog
            using (var dlg = new AddEditCorrectiveActionDlg(Connection, SessionID, defectAction))
            {

                // Nothing is saved if the dialog is cancelled.
                if (dlg.ShowDialog() == DialogResult.OK)
                {

                    if (_CorrectiveActionsDataLib.DefectCorrectiveActionUpdate(dlg.CurrentCorrectiveAction, out msg))
                    {

                        // -- Refeh the List
                        defectCorrectiveActionsList1.OpenRefreshData();

                        // -- Find back the currently edited one
                        defectCorrectiveActionsList1.LocateByColumnValue
                            (
                                _CorrectiveActionsDataLib._tf_CorrectiveActionType,
                                defectAction.CorrectiveActionType
                            );

                        // The row is found again by the type read before the dialog opened,
                        // because the refresh rebuilds the grid and loses the focused row.
                        defectCorrectiveActionsList1.gridView.MakeRowVisible
                            (defectCorrectiveActionsList1.gridView.FocusedRowHandle, true);

                    }
                    else
                        ShowErrorMessage(msg);      // -- Something happened

                }

            }

        }

    }

    /// <summary>
    /// Deletes the selected defect action type.
    /// </summary>
    private void DeleteDefectCorrectiveActionType()
    {

        // Delete needs both a selected row and a matching record from the server; if either is
        // missing, nothing happens.
        var msg = string.Empty;

        // -- Current corrective action selected
        var currCorrectiveActionType = defectCorrectiveActionsList1.SelectedCorrectiveActionType;

        // -- Make sure we have a valid row select
        if (currCorrectiveActionType != string.Empty)
        {

            // -- Make the call to the DataAccess Library and get the object
            var defectAction = _CorrectiveActionsDataLib.GetDefectCorrectiveAction(currCorrectiveActionType);

            // A null result means the record was not found on the server, so no confirmation is
            // shown.
            if (defectAction != null)
            {

                // -- Show the Yes/No message
                var result = XtraMessageBox.Show(string.Format(Resources.DefectCorrectiveActionsMgmt_DeleteCorrectiveActionsType_Msg,
                                defectAction.CorrectiveActionType),
                                Resources.DefectCorrectiveActionsMgmt_DeleteCorrectiveActionsType_Title,
                                MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                // Only an explicit Yes deletes; closing the box counts as No.
                if (result == DialogResult.Yes)
                {

                    // -- Make the call to the DataAccess Library Delete Op
                    if (_CorrectiveActionsDataLib.DefectCorrectiveActionDelete(defectAction, out msg))

                        // -- Reload the list
                        defectCorrectiveActionsList1.OpenRefreshData();

                    else
                        // -- Something happened
                        ShowErrorMessage(msg);

                }

            }

        }

    }

    /// <summary>
    /// Handles the ItemClick event of the blbiAdd control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="ItemClickEventArgs"/> instance containing the event data.</param>
    private void blbiAdd_ItemClick(object sender, ItemClickEventArgs e)
    {
        AddDefectCorrectiveActionType();
    }

    /// <summary>
    /// Handles the ItemClick event of the blbiDelete control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="ItemClickEventArgs"/> instance containing the event data.</param>
    private void blbiDelete_ItemClick(object sender, ItemClickEventArgs e)
    {
        DeleteDefectCorrectiveActionType();
    }

    /// <summary>
    /// Handles the ItemClick event of the blbiEdit control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="ItemClickEventArgs"/> instance containing the event data.</param>
    private void blbiEdit_ItemClick(object sender, ItemClickEventArgs e)
    {
        EditDefectCorrectiveActionType();
    }

    /// <summary>
    /// Handles the DataRowChanged event of the defectCorrectiveActionsList1 control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="FocusedRowChangedEventArgs"/> instance containing the event data.</param>
    private void defectCorrectiveActionsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
    {

        // When nothing is selected, the status bar shows the not-available text rather than a
        // blank caption.
        if (string.IsNullOrEmpty(defectCorrectiveActionsList1.SelectedCorrectiveActionType))
            bsiSelectedCorrectiveActionType.Caption = Resources.NA_Text;
        else
            bsiSelectedCorrectiveActionType.Caption = defectCorrectiveActionsList1.SelectedCorrectiveActionType;

    }

    /// <summary>
    /// Handles the ItemClick event of the blbiReports control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="ItemClickEventArgs"/> instance containing the event data.</param>
    private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
    {
        ShowReportsDialog();
    }

    /// <summary>
    /// Shows the reports dialog.
    /// </summary>
    protected virtual void ShowReportsDialog()
    {

        // Disposed at the end of the method, after the report dialog has closed.
        using var data = new ReportDataObjects(Connection);
        var currCorrectiveActionType = defectCorrectiveActionsList1.SelectedCorrectiveActionType;

        // -- Get the corresponding report for this screen
        var parameters = data.GetReportGroupParameters(ReportGroupName);

        // Only the first parameter whose name matches is filled in with the selected type, and the
        // loop stops there.
        foreach (var parameter in parameters)
        {

            // The match ignores case under the current culture, so the parameter name and the
            // resource text only need to agree apart from case.
            if (parameter.ParameterName.Equals(Resources.AddEditCorrectiveActionDlg_DialogTitle_EditMode,
                StringComparison.CurrentCultureIgnoreCase))
            {
                // With no selection, the parameter is set to an empty string rather than left with
                // its previous value.
                if (!string.IsNullOrEmpty(currCorrectiveActionType))
                    parameter.Value = currCorrectiveActionType;
                else
                    parameter.Value = string.Empty;

                break;

            }

        }   

        // -- Get the report 
        using (var dlg = new ReportDialog(Connection, ReportGroupName, parameters))
        { 

            // The title shows the selected type when there is one, and a general title otherwise.
            if (!string.IsNullOrEmpty(currCorrectiveActionType))
                dlg.Text = string.Format(Resources.DefectCorrectiveActionsMgmt_ReportsDialog_Title_FormatString, currCorrectiveActionType);
            else
                dlg.Text = string.Format(Resources.DefectCorrectiveActionsMgmt_ReportsDialog_Title_Text);

            // Modal, so the data object stays in use until the dialog closes.
            dlg.ShowDialog();

        }   

    }

    #endregion Event Handlers

    #region Dispose

    //**********************************************************
    //* Dispose overrides
    //*------------------
    //* Object may be referenced down the application stream, so make
    //* sure this object resources are released when the form is closed. 
    //* In here, if the controls on this object need to be manually disposed, 
    //* then add the code to do so.
    //*
    //* NOTE: For more details on the Dispose pattern:
    //* See http://www.codeproject.com/Articles/29534/IDisposable-What-Your-Mother-Never-Told-You-About
    //**********************************************************

    /// <summary>
    /// Releases the unmanaged resources used by the <see cref="DefectCorrectiveActionsMgmt"/> and optionally releases the managed resources.
    /// This override also manually disposes the UI components.
    /// </summary>
    /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
    protected override void Dispose(bool disposing) {
        // Only the designer container is disposed here; the data library field is not.
        if (disposing && (components != null))
            components.Dispose();

        base.Dispose(disposing);
    }

    #endregion Dispose

}
