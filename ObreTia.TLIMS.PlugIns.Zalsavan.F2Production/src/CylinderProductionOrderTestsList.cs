/*
 * Shows the tests for one pair of production order and cylinder in a grid. A caller sets both keys
 * through ChangeProductionOrderNumberAndCylinderID, which stores them and calls OpenRefreshData.
 * That runs the base refresh and then ConfigureData, which fetches the test list for the stored
 * keys and binds it to the grid. SelectedTestID and SelectedTestStatus read the test ID and status
 * from the focused row.
 */
using System;
using System.ComponentModel;
using ObreTia.Core;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production;

public class CylinderProductionOrderTestsList : BaseGridControl
{
    private MedF2DataLibrary _MedF2DataLibrary = null;

    private IContainer components = null;

    /// <summary>
    /// Both keys start empty and are replaced only by ChangeProductionOrderNumberAndCylinderID, so
    /// a refresh before that call queries with two empty strings.
    /// </summary>
    private string _ProductionOrderNumber = string.Empty;
    private string _CylinderID = string.Empty;

    public String CylinderID
    {
        get { return this._CylinderID; }
    }

    public String ProductionOrderNumber
    {
        get { return this._ProductionOrderNumber; }
    }

    public int SelectedTestID
    {
        get { return base.GetSelectedIntValueByFieldName(MedF2TableFieldNames._tf_TestID); }
    }

    public String SelectedTestStatus
    {
        get { return base.GetSelectedStringValueByFieldName(MedF2TableFieldNames._tf_TestStatus); }
    }

    public CylinderProductionOrderTestsList()
    {
        //
        // The InitializeComponent() call is required for Windows Forms designer support.
        //
        InitializeComponent();
    }

    /// <summary>
    /// Does nothing without a connection. The data library is built on the first call that has a
    /// connection and takes the session ID current at that moment. Later calls reuse it, so each
    /// call only fetches and binds the list again.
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
                base.AssignDataSet(this._MedF2DataLibrary.ProductionOrderTestsByProductionOrderNumberCylinderIDGetList(this._ProductionOrderNumber, this._CylinderID));
            }
        }
    }
    
    public override void OpenRefreshData()
    {
        base.OpenRefreshData();
        this.ConfigureData();
    }

    public void ChangeProductionOrderNumberAndCylinderID(string aProductionOrderNumber, string aCylinderID)
    {
        this._ProductionOrderNumber = aProductionOrderNumber;
        this._CylinderID = aCylinderID;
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
