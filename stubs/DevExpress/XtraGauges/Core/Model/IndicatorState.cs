// Stand-in for DevExpress.XtraGauges.Core.Model.IndicatorState (DevExpress is not served by any registry).

namespace DevExpress.XtraGauges.Core.Model
{
    /// <summary>A named state of a state indicator.</summary>
    public class IndicatorState : IIndicatorState
    {
        public string Name { get; set; }
        public StateIndicatorShapeType ShapeType { get; set; }
    }
}
