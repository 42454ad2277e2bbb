// Stand-in for DevExpress.XtraEditors.Controls.CheckBoxOptions (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors.Controls
{
    /// <summary>Drawing options of a check box; plain properties.</summary>
    public class CheckBoxOptions
    {
        public CheckBoxStyle Style { get; set; }
        public System.Drawing.Color SvgColorChecked { get; set; }
        public System.Drawing.Color SvgColorUnchecked { get; set; }
    }
}
