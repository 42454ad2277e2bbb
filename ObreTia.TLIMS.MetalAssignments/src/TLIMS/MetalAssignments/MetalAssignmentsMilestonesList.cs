/*
 * Grid control listing the milestones of one metal assignment. ChangeMetalsAssignment stores the
 * assignment and refreshes. The refresh runs the base grid's refresh and then loads the milestones
 * for the assignment's ID and QC lab through a data library created once from Connection and
 * SessionID.
 */
using System.Windows.Forms;
using System.ComponentModel;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MetalAssignments.Properties;

namespace ObreTia.TLIMS.MetalAssignments
{
    public class MetalAssignmentsMilestonesList : BaseGridControl
    {
    #region Class Variables
    private MetalAssignmentsDataLibrary _MetalAssignmentsDataLib;
    private MetalAssignmentIdentifier _CurrentMetalAssignment;
    private System.ComponentModel.IContainer components;
    #endregion
    #region Properties
    public MetalAssignmentIdentifier CurrentMetalAssignment
    {
        get
        {
            return _CurrentMetalAssignment;
        }
    }

    /// <summary>
    /// Read from the MilestoneID column of the selected row.
    /// </summary>
    public int SelectedMilestonetID
    {
        get
        {
            return GetSelectedIntValueByFieldName(TableFieldNames._tf_MilestoneID);
        }
    }

    #endregion

    #region Constructors
    public MetalAssignmentsMilestonesList()
    {
        InitializeComponent();

    }
    #endregion
    #region Class Methods
    /// <summary>
    /// Nothing is loaded while Connection is null. CurrentMetalAssignment is set only by
    /// ChangeMetalsAssignment and is read here for both AssignmentID and QCLab, so that call must
    /// come before a refresh that has a connection.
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
            if (_MetalAssignmentsDataLib != null)
            {
                AssignDataSet(_MetalAssignmentsDataLib.MetalAssignmentMilestonesGetList(CurrentMetalAssignment.AssignmentID, CurrentMetalAssignment.QCLab));
            }

        }
    }
    public override void OpenRefreshData()
    {
        base.OpenRefreshData();
        ConfigureData();

    }
    /// <summary>
    /// Sets the assignment first because the refresh that follows reads it.
    /// </summary>
    public void ChangeMetalsAssignment(MetalAssignmentIdentifier aMetalAssignment)
    {
        _CurrentMetalAssignment = aMetalAssignment;
        OpenRefreshData();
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
