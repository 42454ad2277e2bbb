/*
 * Grid control listing the metal assignments returned by MetalAssignmentsClosedGetList. A refresh
 * runs the base grid's refresh first and then loads the list through a data library created on
 * first use from Connection and SessionID. Besides the assignment ID, callers can read the
 * selected row's cylinder ID and QC lab, and OpenRefreshDataAndLocate can focus a given assignment
 * after refreshing.
 */
using System.Windows.Forms;
using System.ComponentModel;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MetalAssignments.Properties;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace ObreTia.TLIMS.MetalAssignments
{
    public class MetalAssignmentsClosedList : BaseGridControl
    {
    #region Class Variables
    private MetalAssignmentsDataLibrary _MetalAssignmentsDataLib;
    private System.ComponentModel.IContainer components;
    #endregion
    #region Properties
    public int SelectedMetalAssignmentID
    {
        get
        {
            return GetSelectedIntValueByFieldName(TableFieldNames._tf_MetalAssignmentID);
        }
    }
    /// <summary>
    /// Read from the CylinderID column of the selected row, alongside the assignment ID.
    /// </summary>
    public string SelectedCylinderID
    {
        get
        {
            return GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderID);
        }
    }
    /// <summary>
    /// Read from the QCLab column of the selected row.
    /// </summary>
    public string SelectedQCLab
    {
        get
        {
            return GetSelectedStringValueByFieldName(TableFieldNames._tf_QCLab);
        }
    }
    #endregion

    #region Constructors
    public MetalAssignmentsClosedList()
    {
        InitializeComponent();

    }
    #endregion
    #region Class Methods
    /// <summary>
    /// Does nothing while Connection is null. The library is created once and reused, so later
    /// changes to SessionID are not passed to it.
    /// </summary>
    private void ConfigureData()
    {
        if (Connection != null)
        {
            if (_MetalAssignmentsDataLib == null)
            {
                _MetalAssignmentsDataLib = new MetalAssignmentsDataLibrary(Connection)
                {
                    SessionID = SessionID
                };
            }
            AssignDataSet(_MetalAssignmentsDataLib.MetalAssignmentsClosedGetList());
        }
    }
    public override void OpenRefreshData()
    {
        base.OpenRefreshData();
        ConfigureData();

    }
    /// <summary>
    /// An ID of zero or less only refreshes and does not locate any row.
    /// </summary>
    public void OpenRefreshDataAndLocate(int aMetalAssignmentID)
    {
        OpenRefreshData();
        if (aMetalAssignmentID > 0)
        {
            LocateByColumnValue(TableFieldNames._tf_MetalAssignmentID, aMetalAssignmentID);
            // Scrolls the row focused by LocateByColumnValue into view.
            gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
        }
    }
    #endregion

    #region Designer Generated Code

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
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
    }
    #endregion

    #endregion

}
}
