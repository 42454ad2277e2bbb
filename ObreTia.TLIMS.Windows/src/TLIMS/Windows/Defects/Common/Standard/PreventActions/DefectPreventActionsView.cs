/*
 * Shows a defect's preventative actions in two tabs. One tab shows an action grid above a notes
 * grid for the focused action, and the other shows every action note for the defect.
 * ChangeDefectID stores the defect ID and calls ConfigureData. Once Connection is set,
 * ConfigureData creates the data library if needed, passes Connection and SessionID to any child
 * list that has none, and reloads the action grid. The toolbar buttons open an add/edit dialog or
 * a delete confirmation, write through the data library, then reload the grid.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;

using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Types;

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.PreventActions
{
  public partial class DefectPreventActionsView : BaseDataControl
  {
    public DevExpress.XtraBars.BarManager BarManager { get; set; }

    #region Public Properties

    public int DefectID { get { return _DefectID; } }

    /// <summary>
    /// ViewOnlyMode is not stored; it is read from and written to the toolbar's visibility, so
    /// hiding the bar hides the add, edit and delete buttons.
    /// </summary>
    public bool ViewOnlyMode
    {
      get
      {
        return !this.barMainMenu.Visible;
      }
      set
      {
        this.barMainMenu.Visible = !value;
      }
    }
    #endregion
    #region Private Member Declarations

    /// <summary>
    /// Created in ConfigureData only when Connection is non-null; the add, edit and delete methods
    /// call into it, so they rely on ConfigureData having run first.
    /// </summary>
    private CommonDataLibrary _DefectsDataLib = null;
    private const string cs_NA_Text = "N/A";
    private const string cs_DeleteDefectUser_Msg = "You are about to DELETE Preventative Action ID #: {0} - {1}. \n\nWARNING! This action can NOT be undone. Are you SURE this is what you want to DELETE?";
    private const string cs_DeleteDefectUser_Title = "WARNING! Delete Defect Preventative Action";
    /// <summary>
    /// Stays 0 until ChangeDefectID is called, and is the key passed to every child list and
    /// data-library call.
    /// </summary>
    private int _DefectID = 0;
    #endregion

    public DefectPreventActionsView()
    {
      InitializeComponent();      
    }

    #region Private Methods and Events

    private void ConfigureData()
    {
      // With no connection nothing is wired and no list reloads; calling OpenRefreshData or
      // ChangeDefectID after Connection is assigned completes the setup.
      if (Connection != null)
      {
        if (_DefectsDataLib == null)
        {
          _DefectsDataLib = new CommonDataLibrary(Connection);
          _DefectsDataLib.SessionID = SessionID;
        }

        // A child is wired only while its connection is null, so repeated refreshes keep the
        // connection and session it was first given.
        if (defectPreventActionsList1.Connection == null)
        {
          defectPreventActionsList1.Connection = Connection;
          defectPreventActionsList1.SessionID = SessionID;
        }

        if (defectPreventActionNotesList1.Connection == null)
        {
          defectPreventActionNotesList1.Connection = Connection;
          defectPreventActionNotesList1.SessionID = SessionID;          
        }

        if (defectPreventActionsAllNotesList1.Connection == null)
        {
          defectPreventActionsAllNotesList1.Connection = Connection;
          defectPreventActionsAllNotesList1.SessionID = SessionID;          
        }

        defectPreventActionsList1.ChangeDefectID(DefectID);

        // The all-notes list is reloaded here only while its tab is showing; otherwise
        // xtcMain_SelectedPageChanged loads it when that tab is opened.
        if (xtcMain.SelectedTabPage == xtpAllNotes)
        {
          defectPreventActionsAllNotesList1.ChangeDefectID(DefectID);
        }
      }
    }

    #endregion

    #region Public Methods and Events

    public void OpenRefreshData()
    {
      ConfigureData();
    }

    public void ChangeDefectID(int aDefectID)
    {
      _DefectID = aDefectID;
      OpenRefreshData();      
    }

    private void defectPreventActionsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
    {      
      //Changes the Notes section of it to reflect the current settings
      if (defectPreventActionsList1.SelectedActionID < 1)
      {
        // An ID below 1 means no action row is focused, so the status bar falls back to N/A.
        this.bsiSelectedActionID.Caption = cs_NA_Text;
      }
      else
      {
        this.bsiSelectedActionID.Caption = defectPreventActionsList1.SelectedActionID.ToString();
      }
      // The notes list is passed the raw SelectedActionID even when it is below 1.
      defectPreventActionNotesList1.ChangeDefectIDAndActionID(DefectID,defectPreventActionsList1.SelectedActionID);
    }

    private void blbiAdd_ItemClick(object sender, ItemClickEventArgs e)
    {
      AddContainmentAction();
    }

    /// <summary>
    /// Opens the dialog in add mode for the current defect. The data library returns the new
    /// action's ID, where 0 or less means the insert failed and rMsg holds the reason. On success
    /// the grid is reloaded, and the new row is found by its ActionID column and scrolled into
    /// view.
    /// </summary>
    private void AddContainmentAction()
    {
      short rActionID;
      string rMsg = string.Empty;

      using (AddEditDefectPreventActionDlg lNewDlg = new AddEditDefectPreventActionDlg(Connection, SessionID, DefectID))
      {
        if (lNewDlg.ShowDialog() == DialogResult.OK)
        {
          rActionID = _DefectsDataLib.DefectPreventActionAdd(lNewDlg.CurrentAction, out rMsg);
          if (rActionID > 0)
          {
            defectPreventActionsList1.OpenRefreshData();
            defectPreventActionsList1.LocateByColumnValue(_DefectsDataLib._tf_ActionID, rActionID);
            defectPreventActionsList1.gridView.MakeRowVisible(defectPreventActionsList1.gridView.FocusedRowHandle, true);
          }
          else
          {
            ShowErrorMessage(rMsg);
          }
        }
      }
    }

    /// <summary>
    /// Does nothing unless a row is focused (ID above 0). The action is loaded from the data
    /// library before the dialog opens, and after a successful save the row is found again by the
    /// same ID once the grid reloads.
    /// </summary>
    private void EditContainmentAction()
    {
      string rMsg = string.Empty;
      short rActionID = defectPreventActionsList1.SelectedActionID;

      if (rActionID > 0)
      {
        DefectPreventAction lCurrentAction = _DefectsDataLib.GetDefectPreventAction(DefectID, rActionID);
        using (AddEditDefectPreventActionDlg lNewDlg = new AddEditDefectPreventActionDlg(Connection, SessionID, lCurrentAction))
        {
          if (lNewDlg.ShowDialog() == DialogResult.OK)
          {
            if (_DefectsDataLib.DefectPreventActionUpdate(lNewDlg.CurrentAction, out rMsg))
            {
              defectPreventActionsList1.OpenRefreshData();
              defectPreventActionsList1.LocateByColumnValue(_DefectsDataLib._tf_ActionID, rActionID);
              defectPreventActionsList1.gridView.MakeRowVisible(defectPreventActionsList1.gridView.FocusedRowHandle, true);
            }
            else
            {
              ShowErrorMessage(rMsg);
            }
          }
        }
      }
    }

    /// <summary>
    /// Asks Yes/No with the action's ID and type before deleting, and shows nothing if the action
    /// cannot be loaded. After a successful delete the grid is reloaded without relocating any row.
    /// </summary>
    private void DeleteContainmentAction()
    {
      string rMsg = string.Empty;
      short rActionID = defectPreventActionsList1.SelectedActionID;

      if (rActionID > 0)
      {
        DefectPreventAction lCurrentAction = _DefectsDataLib.GetDefectPreventAction(DefectID, rActionID);
        if (lCurrentAction != null)
        {
          if (XtraMessageBox.Show(string.Format(cs_DeleteDefectUser_Msg, lCurrentAction.ActionID, lCurrentAction.ActionType),
            cs_DeleteDefectUser_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
          {
            if (_DefectsDataLib.DefectPreventActionDelete(lCurrentAction, out rMsg))
            {
              defectPreventActionsList1.OpenRefreshData();
            }
            else
            {
              ShowErrorMessage(rMsg);
            }
          }
          lCurrentAction = null;
        }
      }
    }

    private void blbiEdit_ItemClick(object sender, ItemClickEventArgs e)
    {
      EditContainmentAction();
    }

    private void blbiDelete_ItemClick(object sender, ItemClickEventArgs e)
    {
      DeleteContainmentAction();
    }

    private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
    {
      //If the "All Notes" tab has been selected, then refresh that data:
      if (e.Page == this.xtpAllNotes)
      {
        defectPreventActionsAllNotesList1.ChangeDefectID(DefectID);
      }
    }

    #endregion
  }
}
