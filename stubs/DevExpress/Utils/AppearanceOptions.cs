// Stand-in for DevExpress.Utils.AppearanceOptions (DevExpress is not served by any registry).

namespace DevExpress.Utils
{
    /// <summary>Which appearance settings are in use.</summary>
    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseImage { get; set; }
    }
}
