// Stand-in for DevExpress.Data.UnboundSourceValueNeededEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.Data
{
    /// <summary>An unbound source asks for the value of one property of one row.</summary>
    public class UnboundSourceValueNeededEventArgs : EventArgs
    {
        public UnboundSourceValueNeededEventArgs(int rowIndex, string propertyName) { RowIndex = rowIndex; PropertyName = propertyName; }
        public int RowIndex { get; }
        public string PropertyName { get; }
        public object Value { get; set; }
    }
}
