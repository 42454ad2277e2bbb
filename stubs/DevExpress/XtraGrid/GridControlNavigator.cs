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
        /// <summary>Raised when a navigator action runs (the stand-in raises it for Remove when the user deletes a row).</summary>
        public event DevExpress.XtraEditors.NavigatorButtonClickEventHandler ButtonClick;
        /// <summary>Raises ButtonClick; true when a handler took over the button's action.</summary>
        internal bool RaiseButtonClick(NavigatorButton button)
        {
            if (ButtonClick == null) return false;
            var args = new DevExpress.XtraEditors.NavigatorButtonClickEventArgs(button);
            ButtonClick(this, args);
            return args.Handled;
        }
    }

    /// <summary>The buttons of a grid navigator.</summary>
    public class NavigatorButtons
    {
        public NavigatorButton Append { get; } = new NavigatorButton { ButtonType = DevExpress.XtraEditors.NavigatorButtonType.Append };
        public NavigatorButton Remove { get; } = new NavigatorButton { ButtonType = DevExpress.XtraEditors.NavigatorButtonType.Remove };
    }

    public class NavigatorButton
    {
        public bool Visible { get; set; } = true;
        public DevExpress.XtraEditors.NavigatorButtonType ButtonType { get; set; }
    }
}
