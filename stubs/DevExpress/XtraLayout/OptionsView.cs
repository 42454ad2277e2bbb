// Stand-in for DevExpress.XtraLayout.OptionsView (DevExpress is not served by any registry).
namespace DevExpress.XtraLayout
{
    public class OptionsView
    {
        public bool UseDefaultDragAndDropRendering { get; set; } = true;
        public bool AlwaysScrollActiveControlIntoView { get; set; } = true;
        public bool ShareLookAndFeelWithChildren { get; set; } = true;
    }
}
