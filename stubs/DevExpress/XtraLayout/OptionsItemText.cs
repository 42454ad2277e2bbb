// Stand-in for DevExpress.XtraLayout.OptionsItemText (DevExpress is not served by any registry).
namespace DevExpress.XtraLayout
{
    public class OptionsItemText
    {
        public int TextToControlDistance { get; set; } = 5;
        public bool AlignControlsWithHiddenText { get; set; }
        public DevExpress.XtraLayout.TextAlignMode TextAlignMode { get; set; }
    }
}
