// Stand-in for DevExpress.XtraEditors.FormIconOptions (DevExpress is not served by any registry).
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    /// <summary>The form's icon settings; plain properties (the form keeps its Windows Forms icon).</summary>
    public class FormIconOptions : ImageOptions
    {
        public Icon Icon { get; set; }
        public bool ShowIcon { get; set; } = true;
    }
}
