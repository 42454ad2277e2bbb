// Stand-in for DevExpress.XtraEditors.Controls.BestFitMode (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors.Controls
{
    /// <summary>How a look-up sizes its drop-down columns.</summary>
    public enum BestFitMode
    {
        None,
        BestFit,
        BestFitResizePopup
    }
}
