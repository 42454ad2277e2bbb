/*
 * Shows metal assignment search results in a grid and reads back the rows the user has selected,
 * using the base grid's helpers. Assigning a results table hands it to the base grid and then fits
 * each column to its content. The selection can be read one field at a time through the
 * properties, or copied as a table of QC lab, assignment ID and cylinder ID.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MetalAssignments
{
  public class MetalAssignmentsSearchSelectList : BaseDataResultsGrid
  {
    private System.ComponentModel.IContainer components;

    #region Read-Only Properties
    public int SelectetedRowCount
    {
      get
      {
        // Counts the rows of the table that GetSelectedDataRows returns, so zero means nothing is
        // selected.
        return GetSelectedDataRows().Rows.Count;
      }
    }
    public int SelectedMetalAssignmentID
    {
      get
      {
        return GetSelectedIntValueByFieldName(TableFieldNames._tf_MetalAssignmentID);
      }
    }
    public string SelectedCylinderID
    {
      get
      {
        return GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderID);
      }
    }
    public string SelectedAssignmentStatus
    {
      get
      {
        return GetSelectedStringValueByFieldName(TableFieldNames._tf_AssignmentStatus);
      }
    }
    public string SelectedQCLab
    {
      get
      {
        return GetSelectedStringValueByFieldName(TableFieldNames._tf_QCLab);
      }
    }
    #endregion

    #region Constructors
    public MetalAssignmentsSearchSelectList()
    {
      InitializeComponent();
    }
    #endregion

    #region SharedMethods
    public void ResizeColumns()
    {
      foreach (DevExpress.XtraGrid.Columns.GridColumn c in gridView.Columns)
      {
        c.Width = c.GetBestWidth();
      }
    }
    public override void AssignResultsTable(DataTable aResultsTable)
    {
      base.AssignResultsTable(aResultsTable);
      // Runs after the base assignment so the best widths are measured against the newly bound
      // rows.
      ResizeColumns();
    }
    public DataTable GetSelectedMetalAssignmentResults()
    {
      // With no selection, this returns an empty table that still has its three columns.
      DataTable temp = new DataTable();

      temp.Columns.Add(TableFieldNames._tf_QCLab, Type.GetType("System.String"));
      temp.Columns.Add(TableFieldNames._tf_MetalAssignmentID, Type.GetType("System.Int32"));
      temp.Columns.Add(TableFieldNames._tf_CylinderID, Type.GetType("System.String"));

      foreach (DataRow dr in GetSelectedDataRows().Rows)
      {
        // The array positions follow the column order declared above, so the two must change
        // together.
        temp.Rows.Add(new Object[] { dr[TableFieldNames._tf_QCLab],
                                     dr[TableFieldNames._tf_MetalAssignmentID],
                                     dr[TableFieldNames._tf_CylinderID] });
      }
      return temp;
    }
    #endregion

    #region Overrides
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion

    #region Component Initialization
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
    }
    #endregion
  }
}
