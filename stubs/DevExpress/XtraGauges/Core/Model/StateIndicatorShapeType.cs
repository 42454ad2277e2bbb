// Stand-in for DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType (DevExpress is not served by any registry).

namespace DevExpress.XtraGauges.Core.Model
{
    /// <summary>The picture a state indicator shows for a state.</summary>
    public enum StateIndicatorShapeType { Default, ElectricLight1, ElectricLight2, ElectricLight3, ElectricLight4, TrafficLight1, TrafficLight2, TrafficLight3, TrafficLight4 }
}
