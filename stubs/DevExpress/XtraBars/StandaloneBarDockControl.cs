// Stand-in for DevExpress.XtraBars.StandaloneBarDockControl (DevExpress is not served by any registry).
namespace DevExpress.XtraBars
{
    /// <summary>A bar dock control placed anywhere on a form; a bar whose StandaloneBarDockControl names it docks inside it.</summary>
    public class StandaloneBarDockControl : BarDockControl
    {
        public bool AutoSize { get; set; }
        public bool CausesValidation { get; set; }
    }
}
