// Stand-in for DevExpress.Data.UnboundSourceValuePushedEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.Data
{
    /// <summary>An unbound source hands over the value edited in one property of one row.</summary>
    public class UnboundSourceValuePushedEventArgs : EventArgs
    {
        public UnboundSourceValuePushedEventArgs(int rowIndex, string propertyName, object value) { RowIndex = rowIndex; PropertyName = propertyName; Value = value; }
        public int RowIndex { get; }
        public string PropertyName { get; }
        public object Value { get; }
    }
}
