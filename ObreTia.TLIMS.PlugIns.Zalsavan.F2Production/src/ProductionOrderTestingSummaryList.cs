/*
 * Loads the testing summary rows of one production order into the grid through a data library
 * built from the grid's connection and session. ChangeProductionOrderNumber stores the order and
 * reloads. OpenRefreshData runs the base refresh first and then assigns the fetched data set. A
 * refresh with no connection loads nothing, and the order number starts as an empty string.
 */
using System;
using System.ComponentModel;
using ObreTia.Core;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production;

/// <summary>
/// Grid of the testing summary of one production order (the close-and-transfer dialog).
/// </summary>
public class ProductionOrderTestingSummaryList : BaseGridControl
{
    private MedF2DataLibrary _MedF2DataLibrary = null;

    private IContainer components = null;

    private string _ProductionOrderNumber = string.Empty;

    public string ProductionOrderNumber
    {
        get { return this._ProductionOrderNumber; }
    }

    public ProductionOrderTestingSummaryList()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The data library is built on the first refresh that has a connection.
    /// </summary>
    private void ConfigureData()
    {
        if (base.Connection != null)
        {
            // The library is created once and reused, so it keeps the session ID it was given at
            // creation even if the grid's session ID changes later.
            if (this._MedF2DataLibrary == null)
            {
                this._MedF2DataLibrary = new MedF2DataLibrary(base.Connection);
                this._MedF2DataLibrary.SessionID = base.SessionID;
            }
            if (this._MedF2DataLibrary != null)
            {
                base.AssignDataSet(this._MedF2DataLibrary.ProductionOrderTestingSummaryGetList(this.ProductionOrderNumber));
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
        // The field must be set before the refresh, because ConfigureData reads the order number
        // from it rather than from the argument.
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
