// Stand-in for DevExpress.XtraPrinting.NativeFormatOptions (DevExpress is not served by any registry).
namespace DevExpress.XtraPrinting
{
    public class NativeFormatOptions : ExportOptionsBase
    {
        public bool Compressed { get; set; } = true;
        public bool ShowOptionsBeforeSave { get; set; }
    }
}
