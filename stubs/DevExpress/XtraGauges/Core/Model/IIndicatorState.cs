// Stand-in for DevExpress.XtraGauges.Core.Model.IIndicatorState (DevExpress is not served by any registry).

namespace DevExpress.XtraGauges.Core.Model
{
    /// <summary>A state a state indicator can show.</summary>
    public interface IIndicatorState
    {
        string Name { get; set; }
        StateIndicatorShapeType ShapeType { get; set; }
    }
}
