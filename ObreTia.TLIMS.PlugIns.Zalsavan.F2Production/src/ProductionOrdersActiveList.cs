/*
 * Lists the active production orders; the query takes no filter parameter. OpenRefreshData runs
 * the base refresh and then ConfigureData, which fetches and binds the list.
 * SelectedProductionOrderNumber reads the order number from the focused row.
 */
using System;
using System.ComponentModel;
using ObreTia.Core;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production;

public class ProductionOrdersActiveList : BaseGridControl
{
    private MedF2DataLibrary _MedF2DataLibrary = null;

    private IContainer components = null;

    public String SelectedProductionOrderNumber
    {
        get { return base.GetSelectedStringValueByFieldName(MedF2TableFieldNames._tf_ProductionOrderNumber); }
    }

    public ProductionOrdersActiveList()
    {
        //
        // The InitializeComponent() call is required for Windows Forms designer support.
        //
        InitializeComponent();
    }

    /// <summary>
    /// Skipped without a connection. The data library is built on the first call that has a
    /// connection and keeps the session ID it was given then. The list is fetched again on every
    /// call.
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

            base.AssignDataSet(this._MedF2DataLibrary.ProductionOrdersActiveGetList());
        }
    }

    public override void OpenRefreshData()
    {
        base.OpenRefreshData();
        this.ConfigureData();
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
