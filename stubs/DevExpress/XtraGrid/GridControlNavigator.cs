// Stand-in for DevExpress.XtraGrid.GridControlNavigator (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraGrid
{
    /// <summary>The record navigator of a grid; its buttons' settings are kept (the stand-in shows no navigator).</summary>
    public class GridControlNavigator
    {
        public bool Visible { get; set; } = true;
        public Padding Margin { get; set; }
        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
    }

    /// <summary>The buttons of a grid navigator.</summary>
    public class NavigatorButtons
    {
        public NavigatorButton Append { get; } = new NavigatorButton();
        public NavigatorButton Remove { get; } = new NavigatorButton();
    }

    public class NavigatorButton
    {
        public bool Visible { get; set; } = true;
    }
}
