// Stand-in for DevExpress.Utils.SuperToolTip (DevExpress is not served by any registry).
using System.Collections.Generic;
using System.Text;

namespace DevExpress.Utils
{
    /// <summary>A rich tool tip; the stand-in keeps its items' texts.</summary>
    public class SuperToolTip
    {
        public List<object> Items { get; } = new List<object>();

        public override string ToString()
        {
            var text = new StringBuilder();
            foreach (object item in Items) text.AppendLine(item?.ToString());
            return text.ToString().Trim();
        }
    }
}
