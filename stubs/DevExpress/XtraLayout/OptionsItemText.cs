// Stand-in for DevExpress.XtraLayout.OptionsItemText (DevExpress is not served by any registry).

namespace DevExpress.XtraLayout
{
    /// <summary>Caption settings a layout group gives its items.</summary>
    public class OptionsItemText
    {
        public int TextToControlDistance { get; set; } = 5;
        public bool TextAlignMode { get; set; }
    }
}
