// Stand-in for DevExpress.Utils.SuperToolTip (DevExpress is not served by any registry).
using System;
using System.Linq;

namespace DevExpress.Utils
{
    /// <summary>A tool tip made of title, text and separator entries; shown as plain text.</summary>
    public class SuperToolTip
    {
        public DefaultBoolean AllowHtmlText { get; set; } = DefaultBoolean.Default;
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();

        /// <summary>The text entries joined by new lines.</summary>
        public override string ToString()
        {
            return string.Join(Environment.NewLine, Items.OfType<ToolTipItem>().Select(i => i.Text).Where(t => !string.IsNullOrEmpty(t)));
        }
    }
}
