/*
 * Shows cylinder rows for selection and turns the selected ones into transfer records. BindData
 * loads a DataSet and fits the columns; GetSelectedTransferCylinders then reads the chosen rows
 * back. LabStepInfo holds an assignment, step, order number and last transfer date.
 */
using System;
using ObreTia.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
public partial class GeH4SelectTransferCylindersList : BaseDataResultsGrid
{
	public GeH4SelectTransferCylindersList()
	{
		InitializeComponent();
	}

  public void ResizeColumns()
  {
    foreach (DevExpress.XtraGrid.Columns.GridColumn col in gridView.Columns)
    {
      col.Width = col.GetBestWidth();
    }
  }
	public void BindData(System.Data.DataSet datasetAssign)
	{
		// Only Tables[0] is shown; any further tables in the DataSet are ignored.
		this.AssignResultsTable(datasetAssign.Tables[0]);
    ResizeColumns();
	}

	public System.Collections.Generic.List<CylinderFillTransfer> GetSelectedTransferCylinders(int labAssignmentId, int stepId)
	{
		System.Collections.Generic.List<CylinderFillTransfer> transferElements = new System.Collections.Generic.List<CylinderFillTransfer>();

		System.Data.DataTable selectedRows = GetSelectedDataRows();

		foreach (System.Data.DataRow row in selectedRows.Rows)
		{
			// Each selected row yields one entry with no TransferID, and an empty selection
			// returns an empty list. The cast throws if CylinderEntryID holds DBNull or a non-int
			// value.
			transferElements.Add(new CylinderFillTransfer()
			{
				TransferID = null,
				CylinderEntryID = (int)row["CylinderEntryID"],
				LabAssignmentID = labAssignmentId,
				StepID = stepId
			});
		}

		return transferElements;

	}
	
}
public class LabStepInfo
{
    private int _LabAssignmentID = 0;
    public int LabAssignmentID
    {
      get { return _LabAssignmentID; }
      set { _LabAssignmentID = value; }
    }
    private int _StepID = 0;
    public int StepID
    {
      get { return _StepID; }
      set { _StepID = value; }
    }
    private string _ProductionOrderNumber = string.Empty;
    public string ProductionOrderNumber
    {
      get { return _ProductionOrderNumber; }
      set { _ProductionOrderNumber = value; }
    }
    private DateTime? _LastXferDate = null;
    public DateTime? LastXferDate
    {
      get { return _LastXferDate; }
      set { _LastXferDate = value; }
    }
    public LabStepInfo()
    { 
    }
    public LabStepInfo(int aLabAssignmentID) : this()
    {
      LabAssignmentID = aLabAssignmentID;
    }
    /// <summary>
    /// Chains through the one-argument constructor, so both IDs are set and the other members keep
    /// their empty-string and null defaults.
    /// </summary>
    public LabStepInfo(int aLabAssignmentID, int aStepID) : this(aLabAssignmentID)
    {
      StepID = aStepID;
    }
}

}
