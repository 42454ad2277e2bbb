// Stand-in for DevExpress.LookAndFeel.ISupportLookAndFeel (DevExpress is not served by any registry).

namespace DevExpress.LookAndFeel
{
    /// <summary>A control with its own look and feel.</summary>
    public interface ISupportLookAndFeel
    {
    }
}
