// Stand-in for DevExpress.XtraReports.UI.ExpressionBinding (DevExpress is not served by any registry).
namespace DevExpress.XtraReports.UI
{
    /// <summary>Binds a control property to an expression over the report's data, evaluated at an event.</summary>
    public class ExpressionBinding
    {
        public ExpressionBinding(string eventName, string propertyName, string expression)
        {
            EventName = eventName; PropertyName = propertyName; Expression = expression;
        }

        public string EventName { get; set; }
        public string PropertyName { get; set; }
        public string Expression { get; set; }
    }
}
