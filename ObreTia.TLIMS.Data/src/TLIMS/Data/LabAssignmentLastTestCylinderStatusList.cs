/*
 * Grid control that shows the last-test cylinder status rows of one lab assignment and colors
 * cells from three hidden failure flags. ChangeLabAssignmentID stores the ID and reloads through
 * OpenRefreshData and ConfigureData, which fetch the list from SystemDataLibrary and then hide the
 * flag columns. SelectedCylinderID and SelectedTestID read the focused row. Loading and coloring
 * follow the analyte status grid, except for rows without failures.
 */
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using ObreTia.Core;

namespace ObreTia.TLIMS.Data;
public class LabAssignmentLastTestCylinderStatusList : BaseGridControl
{
  /// <summary>
  /// Created on the first load that finds a Connection and reused for every later reload.
  /// </summary>
  private SystemDataLibrary systemDataLib;
  /// <summary>
  /// Starts at 0; only ChangeLabAssignmentID sets it.
  /// </summary>
  private int labAssignmentID;
  private IContainer components;

  [Description("Current Lab Assignment ID #")]
  public int LabAssignmentID
  {
    get { return labAssignmentID; }
  }
  public string SelectedCylinderID
  {
    get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderID); }
  }
  public int SelectedTestID
  {
    get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_TestID); }
  }
  protected internal List<string> HiddenFieldNames = new List<string>();

  public LabAssignmentLastTestCylinderStatusList()
  {
    InitializeComponent();
  }

  ///<summary>Configure Data.</summary>
  private void ConfigureData()
  {
    // Without a Connection the call does nothing and the grid keeps its current data.
    if (Connection != null)
    {
      if (systemDataLib == null)
      {
        systemDataLib = new SystemDataLibrary(Connection, base.SessionID);
      }
      if (systemDataLib != null)
      {
        // Filled only while empty, so repeated reloads add no duplicate names.
        if (HiddenFieldNames.Count == 0)
        {
          HiddenFieldNames.Add(TableFieldNames._tf_HasSpecFailures);
          HiddenFieldNames.Add(TableFieldNames._tf_HasControlFailures);
          HiddenFieldNames.Add(TableFieldNames._tf_HasProcessFailures);
        }
        base.AssignDataSet(systemDataLib.LabAssignmentLastTestCylinderStatusGetList(LabAssignmentID));
        // Runs after every AssignDataSet, so the flag columns stay hidden after each reload.
        HideGridColumnByName(HiddenFieldNames);
      }
    }
  }

  ///<summary>Opens & Refreshes Data.</summary>
  public override void OpenRefreshData()
  {
    ConfigureData();
  }

  /// <summary>Change Lab Assignment ID.</summary>
  public void ChangeLabAssignmentID(int aLabAssignmentID)
  {
    labAssignmentID = aLabAssignmentID;
    OpenRefreshData();
  }
  protected override void gridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
  {
    // Only data rows are styled; group and other non-data rows keep their default look.
    if (gridView.IsDataRow(e.RowHandle))
    {
      try
      {
        // If a flag column is absent or its value is not a bool, the lookup or cast throws and the
        // catch below leaves the cell unstyled.
        bool hasSpecFailures = (bool)gridView.GetRowCellValue(e.RowHandle, gridView.Columns[TableFieldNames._tf_HasSpecFailures]);
        // The commercial flag is read from the HasControlFailures column.
        bool hasCommercialFailures = (bool)gridView.GetRowCellValue(e.RowHandle, gridView.Columns[TableFieldNames._tf_HasControlFailures]);
        bool hasProcessFailures = (bool)gridView.GetRowCellValue(e.RowHandle, gridView.Columns[TableFieldNames._tf_HasProcessFailures]);
        if (e.Column.FieldName == TableFieldNames._tf_SpecStatus)
        {
          if (hasSpecFailures)
          {
            e.Appearance.BackColor = Color.Red;
            e.Appearance.BackColor2 = Color.Red;
          }
          else
          {
            e.Appearance.BackColor = Color.LightGreen;
            e.Appearance.BackColor = Color.LightGreen;
          }
        }
        else
        {
          if (e.Column.FieldName == TableFieldNames._tf_CommercialStatus)
          {
            if (hasCommercialFailures)
            {
              e.Appearance.BackColor = Color.Orange;
              e.Appearance.BackColor2 = Color.Orange;
            }
            else
            {
              e.Appearance.BackColor = Color.LightGreen;
              e.Appearance.BackColor = Color.LightGreen;
            }
          }
          else
          {
            if (e.Column.FieldName == TableFieldNames._tf_ProcessStatus)
            {
              if (hasProcessFailures)
              {
                e.Appearance.BackColor = Color.Yellow;
                e.Appearance.BackColor2 = Color.Yellow;
              }
              else
              {
                e.Appearance.BackColor = Color.LightGreen;
                e.Appearance.BackColor2 = Color.LightGreen;
              }
            }
            else
            {
              // Applies to every column other than the three status columns, including CylinderID.
              // Later checks overwrite earlier ones, so a row with commercial and process failures
              // gets orange.
              if ((hasSpecFailures) | (hasCommercialFailures) | (hasProcessFailures))
              {
                Color fColor = Color.Transparent;
                if (hasProcessFailures)
                {
                  fColor = Color.Yellow;
                }
                if (hasCommercialFailures)
                {
                  fColor = Color.Orange;
                }
                if (hasSpecFailures)
                {
                  fColor = Color.Red;
                }
                e.Appearance.BackColor = fColor;
                e.Appearance.BackColor2 = fColor;
              }
              else
              {
                // With no failures only the CylinderID cell turns light green; every other
                // non-status cell keeps its default look.
                if (e.Column.FieldName == TableFieldNames._tf_CylinderID)
                {
                  e.Appearance.BackColor = Color.LightGreen;
                  e.Appearance.BackColor = Color.LightGreen;
                }
              }
            }
          }
        }
      }
      catch
      {
        //Ignore errors
      }
    }
  }

  protected override void Dispose(bool disposing)
  {
    if (disposing && (components != null))
    {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  private void InitializeComponent()
  {
    components = new Container();
  }
}
