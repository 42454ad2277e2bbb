/*
 * Shows the batch cylinders that belong to one test. ChangeBatchCylindersList stores the test ID
 * and calls OpenRefreshData. Here OpenRefreshData runs only ConfigureData, not the base refresh,
 * to fetch and bind the list for that ID.
 */
using System.ComponentModel;
using ObreTia.Core;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production;

public class ProductionOrderTestBatchCylindersList : BaseGridControl
{
    private MedF2DataLibrary _MedF2DataLibrary = null;

    private IContainer components = null;

    /// <summary>
    /// Stays -1 until ChangeBatchCylindersList sets a test, so a refresh before that call queries
    /// with -1.
    /// </summary>
    private int _TestID = -1;

    public int TestID
    {
        get { return this._TestID; }
    }

    public ProductionOrderTestBatchCylindersList()
    {
        //
        // The InitializeComponent() call is required for Windows Forms designer support.
        //
        InitializeComponent();
    }

    /// <summary>
    /// Skipped without a connection. The data library is built once, with the session ID current at
    /// that time, and is reused afterwards.
    /// </summary>
    private void ConfigureData()
    {
        if (base.Connection != null)
        {
            if (this._MedF2DataLibrary == null)
            {
                this._MedF2DataLibrary = new MedF2DataLibrary(base.Connection);
                this._MedF2DataLibrary.SessionID = base.SessionID;
            }
            if (this._MedF2DataLibrary != null)
            {
                base.AssignDataSet(this._MedF2DataLibrary.ProductionOrderBatchCylindersGetList(this.TestID));
            }
        }
    }
  
    public override void OpenRefreshData()
    {
        this.ConfigureData();
    }

    public void ChangeBatchCylindersList(int aTestID)
    {
        this._TestID = aTestID;
        this.OpenRefreshData();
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
