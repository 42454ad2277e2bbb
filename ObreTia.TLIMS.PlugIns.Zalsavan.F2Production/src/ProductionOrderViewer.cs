using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production;

/// <summary>
/// Read-only panel of one F2 production order's properties (order, material, customer, dates,
/// status); BindData loads an order, null clears it.
/// </summary>
public class ProductionOrderViewer : BaseDataControl
{
    private readonly PropertyGrid propertyGrid;

    private MedF2ProductionOrder _CurrentProductionOrder;

    public MedF2ProductionOrder CurrentProductionOrder
    {
        get { return this._CurrentProductionOrder; }
    }

    public ProductionOrderViewer()
    {
        this.propertyGrid = new PropertyGrid { Dock = DockStyle.Fill, HelpVisible = false, ToolbarVisible = false, PropertySort = PropertySort.Categorized };
        this.Controls.Add(this.propertyGrid);
    }

    /// <summary>
    /// Shows the given order; the grid is marked read only, so the viewer cannot change the order.
    /// </summary>
    public void BindData(MedF2ProductionOrder aProductionOrder)
    {
        this._CurrentProductionOrder = aProductionOrder;
        if (aProductionOrder != null)
        {
            TypeDescriptor.AddAttributes(aProductionOrder, new ReadOnlyAttribute(true));
        }
        this.propertyGrid.SelectedObject = aProductionOrder;
    }
}
