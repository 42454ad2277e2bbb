/*
 * Grid control listing the metal assignments returned by MetalAssignmentsActiveGetList. A refresh
 * runs the base grid's refresh first and then loads the list through a data library created on
 * first use from the control's Connection and SessionID. OpenRefreshDataAndLocate additionally
 * moves focus to a given assignment and scrolls it into view.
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
    public class MetalAssignmentsActiveList : BaseGridControl
    {
    #region Class Variables
    private MetalAssignmentsDataLibrary _MetalAssignmentsDataLib;
    private System.ComponentModel.IContainer components;
    #endregion
    #region Properties
    /// <summary>
    /// Read from the MetalAssignmentID column of the selected grid row.
    /// </summary>
    public int SelectedMetalAssignmentID
    {
        get
        {
            return GetSelectedIntValueByFieldName(TableFieldNames._tf_MetalAssignmentID);
        }
    }
    #endregion

    #region Constructors
    public MetalAssignmentsActiveList()
    {
        InitializeComponent();

    }
    #endregion
    #region Class Methods
    /// <summary>
    /// Does nothing while Connection is null. The library is built once and then reused, so it
    /// keeps the SessionID that was current when it was created.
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
            AssignDataSet(_MetalAssignmentsDataLib.MetalAssignmentsActiveGetList());
        }
    }
    public override void OpenRefreshData()
    {
        base.OpenRefreshData();
        ConfigureData();

    }
    /// <summary>
    /// An ID of zero or less skips locating and leaves the grid where the refresh left it.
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
