/*
 * Shows the milestones of one production order. ChangeProductionOrderNumber stores the order
 * number and calls OpenRefreshData, which runs the base refresh and then ConfigureData to fetch
 * and bind the milestone list. SelectedMilestonetID reads the milestone ID from the focused row.
 */
using System;
using System.ComponentModel;
using ObreTia.Core;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production;

public class ProductionOrderMilestonesList : BaseGridControl
{
    private MedF2DataLibrary _MedF2DataLibrary = null;

    private IContainer components = null;

    /// <summary>
    /// Starts empty, so a refresh before ChangeProductionOrderNumber queries with an empty order
    /// number.
    /// </summary>
    private string _ProductionOrderNumber = string.Empty;

    public String ProductionOrderNumber
    {
        get { return this._ProductionOrderNumber; }
    }

    public ProductionOrderMilestonesList()
    {
        //
        // The InitializeComponent() call is required for Windows Forms designer support.
        //
        InitializeComponent();
    }

    public int SelectedMilestonetID
    {
        get { return base.GetSelectedIntValueByFieldName(MedF2TableFieldNames._tf_MilestoneID); }
    }

    /// <summary>
    /// Does nothing without a connection. The data library is created on the first call that has a
    /// connection and takes the session ID current then. Later calls reuse it and only fetch and
    /// bind the list again.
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
                base.AssignDataSet(this._MedF2DataLibrary.ProductionOrderMilestonesGetList(this.ProductionOrderNumber));
            }
        }
    }

    public override void OpenRefreshData()
    {
        base.OpenRefreshData();
        this.ConfigureData();
    }

    public void ChangeProductionOrderNumber(string aProductionOrderNumber)
    {
        this._ProductionOrderNumber = aProductionOrderNumber;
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
