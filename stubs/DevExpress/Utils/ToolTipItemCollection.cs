// Stand-in for DevExpress.Utils.ToolTipItemCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.Utils
{
    /// <summary>The entries of a SuperToolTip.</summary>
    public class ToolTipItemCollection : Collection<BaseToolTipItem>
    {
        public new BaseToolTipItem Add(BaseToolTipItem item) { base.Add(item); return item; }
        public ToolTipItem Add(string text) { var item = new ToolTipItem { Text = text }; base.Add(item); return item; }
    }
}
