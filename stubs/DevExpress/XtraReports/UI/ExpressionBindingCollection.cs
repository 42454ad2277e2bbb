// Stand-in for DevExpress.XtraReports.UI.ExpressionBindingCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    /// <summary>The expression bindings of a control.</summary>
    public class ExpressionBindingCollection : Collection<ExpressionBinding>
    {
        public void AddRange(ExpressionBinding[] bindings)
        {
            foreach (ExpressionBinding b in bindings) Add(b);
        }
    }
}
