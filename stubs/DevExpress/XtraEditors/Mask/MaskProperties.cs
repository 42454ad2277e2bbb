// Stand-in for DevExpress.XtraEditors.Mask.MaskProperties (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>Input mask settings of a text editor (kept; input is not masked).</summary>
    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = string.Empty;
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool BeepOnError { get; set; }
        public char PlaceHolder { get; set; } = '_';
    }
}
