/*
 * Lists the cylinders of one leak test and colours each row by its deleted flag and its primary
 * and secondary pass results. ChangeLeakTestID stores the test number and reloads.
 * OpenRefreshDataAndLocate reloads, then focuses a given cylinder and brings it into view. The
 * colouring runs in the RowCellStyle handler wired in InitializeComponent. It reads cells through
 * GetNullableBoolFromCellValue and takes its colours from ReadingUtils.
 */
using System;
using System.ComponentModel;
using System.Resources;
using System.Drawing;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
  #region public class LeakTestCylindersList : BaseGridControl

  public class LeakTestCylindersList : BaseGridControl
  {
    #region Private variables

    private CylindersDataLibrary _CylindersDataLib;
    /// <summary>
    /// Stays 0 until ChangeLeakTestID is called, so an earlier refresh asks for test 0.
    /// </summary>
    private int _TestID;
    private IContainer components;

    #endregion

    #region Public Properties

    public int TestID
    {
      get { return _TestID; }
    }

    /// <summary>
    /// Accessor for the CylinderID of the current row
    /// </summary>
    public string SelectedCylinderID
    {
      get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderID); }
    }

    /// <summary>
    /// Accessor for the LastReadingID of the current row
    /// </summary>
    public int SelectedLastReadingID
    {
      get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_LastReadingID); }
    }

    /// <summary>
    /// True if the cylinder in the current row is flagged deleted
    /// </summary>
    public bool SelectedIsFlaggedDeleted
    {
      get { return GetSelectedBooleanValueByFieldName(TableFieldNames._tf_IsFlaggedDeleted); }
    }

    #endregion

    #region Constructor

    public LeakTestCylindersList()
    {
      InitializeComponent();
    }

    #endregion

    #region Methods

    public void ConfigureData()
    {
      if (Connection != null)
      {
        // Created on the first load that has a Connection and reused on later loads.
        if (_CylindersDataLib == null)
          _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);

        if (_CylindersDataLib != null)
          AssignDataSet(_CylindersDataLib.LeakTestCylindersGetList(TestID));
      }
    }

    public void OpenRefreshDataAndLocate(string aCylinderID)
    {
      OpenRefreshData();

      // The locate has to follow the reload, because the reload replaces the rows being searched.
      // MakeRowVisible then brings the focused row into view.
      LocateByColumnValue(TableFieldNames._tf_CylinderID, aCylinderID);
      gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
    }

    /// <summary>
    /// Overridden to configure data for the grid
    /// </summary>
    public override void OpenRefreshData()
    {
      ConfigureData();
    }

    public void ChangeLeakTestID(int aTestID)
    {
      _TestID = aTestID;

      OpenRefreshData();
    }

    /// <summary>
    /// Returns the cell value of the given field as a nullable bool.
    /// </summary>
    /// <param name="rowHandle"></param>
    /// <param name="fieldName"></param>
    /// <returns></returns>
    private bool? GetNullableBoolFromCellValue(int rowHandle, string fieldName)
    {
      bool? retValue = null;
      // Null and DBNull both give null. Any other value is parsed from its ToString text, so
      // "True" or "false" convert, but a stored 1 gives the text "1", which fails to parse and
      // also gives null.
      object oObjBool = gridView.GetRowCellValue(rowHandle, fieldName);
      if (oObjBool != null && oObjBool != DBNull.Value)
      {
        if (Boolean.TryParse(oObjBool.ToString(), out bool flagged))
          retValue = flagged;
      }
      return retValue;
    }

    /// <summary>
    /// Returns the control color for a cylinder marked as deleted.
    /// </summary>
    /// <param name="isFlaggedDeleted"></param>
    /// <returns></returns>
    private Color GetIsCylinderDeletedControlColorValue(bool? isFlaggedDeleted)
    {
      bool? convBool = null;
      // Only a flag that is present and true maps to false; false and missing both map to null.
      // For example, true leads to GetInProcessControlColor(false), while false or null leads to
      // GetInProcessControlColor(null).
      if (isFlaggedDeleted.HasValue && isFlaggedDeleted.Value)
        convBool = false;

      return ReadingUtils.GetInProcessControlColor(convBool);
    }

    #endregion

    #region Event Handlers

    private void GridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
    {
      try
      {
        // Every row first gets the colour for its deleted flag, and the pass results can then
        // replace it.
        bool? isFlaggedDeleted = GetNullableBoolFromCellValue(e.RowHandle, TableFieldNames._tf_IsFlaggedDeleted);
        e.Appearance.BackColor = GetIsCylinderDeletedControlColorValue(isFlaggedDeleted);

        // The pass results only apply when the flag is present and false. A row flagged deleted,
        // or one with no readable flag, keeps the deleted-flag colour.
        if (isFlaggedDeleted.HasValue && !isFlaggedDeleted.Value)
        {
          bool? isPassPrimary = GetNullableBoolFromCellValue(e.RowHandle, TableFieldNames._tf_IsPassTest);
          bool? isPassSecondary = GetNullableBoolFromCellValue(e.RowHandle, TableFieldNames._tf_SecondaryIsPassTest);

          // When both results are missing, the deleted-flag colour stays.
          if (!(isPassPrimary.HasValue || isPassSecondary.HasValue))
            return;

          // Any present false result wins. Primary true with secondary false gives
          // GetInSpecColor(false). Primary true with secondary missing gives GetInSpecColor(true).
          if ((isPassPrimary.HasValue && !isPassPrimary.Value) || (isPassSecondary.HasValue && !isPassSecondary.Value))
            e.Appearance.BackColor = ReadingUtils.GetInSpecColor(false);
          else
            e.Appearance.BackColor = ReadingUtils.GetInSpecColor(true);
        }
      }
      catch
      {
        // Any exception while reading cells is swallowed, and the cell keeps whatever BackColor
        // had already been set.
        return;
      }
    }
    #endregion

    #region Component Designer generated code

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();

      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(LeakTestCylindersList));
      ((ISupportInitialize)bmGridCtrl).BeginInit();
      ((ISupportInitialize)gridControl).BeginInit();
      ((ISupportInitialize)gridView).BeginInit();
      SuspendLayout();
      // 
      // barMain
      // 
      barMain.OptionsBar.AllowQuickCustomization = false;
      barMain.OptionsBar.DisableCustomization = true;
      barMain.OptionsBar.DrawDragBorder = false;
      barMain.OptionsBar.MultiLine = true;
      barMain.OptionsBar.RotateWhenVertical = false;
      barMain.OptionsBar.UseWholeRow = true;
      // 
      // barStatus
      // 
      barStatus.OptionsBar.AllowQuickCustomization = false;
      barStatus.OptionsBar.DrawDragBorder = false;
      barStatus.OptionsBar.UseWholeRow = true;
      // 
      // gridControl
      // 
      gridControl.Size = new Size(681, 230);
      // 
      // gridView
      // 
      gridView.OptionsBehavior.AllowIncrementalSearch = true;
      gridView.OptionsBehavior.Editable = false;
      gridView.OptionsLayout.Columns.StoreAllOptions = true;
      gridView.OptionsLayout.Columns.StoreAppearance = true;
      gridView.OptionsLayout.StoreAllOptions = true;
      gridView.OptionsLayout.StoreAppearance = true;
      gridView.OptionsMenu.ShowGroupSummaryEditorItem = true;
      gridView.OptionsNavigation.UseTabKey = false;
      gridView.OptionsPrint.AutoWidth = false;
      gridView.OptionsView.ColumnAutoWidth = false;
      gridView.OptionsView.EnableAppearanceEvenRow = true;
      gridView.OptionsView.ShowIndicator = false;
      gridView.RowCellStyle += new RowCellStyleEventHandler(GridView_RowCellStyle);
      // 
      // LeakTestCylindersList
      // 
      Name = "LeakTestCylindersList";
      ((ISupportInitialize)bmGridCtrl).EndInit();
      ((ISupportInitialize)gridControl).EndInit();
      ((ISupportInitialize)gridView).EndInit();
      ResumeLayout(false);
      PerformLayout();
    }

    #endregion
  }

  #endregion

}
