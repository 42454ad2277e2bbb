// Stand-in for DevExpress.XtraBars.Navigation.NavigationPageBase (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>A page of a navigation pane or frame: a Windows Forms panel with a caption.</summary>
    public class NavigationPageBase : Panel
    {
        private string caption;

        public string Caption
        {
            get => caption ?? Text;
            set { caption = value; Owner?.OnPageChanged(this); }
        }

        public string PageText { get => Text; set => Text = value; }

        public string ToolTip { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        /// <summary>False hides the page (and its button) from its pane.</summary>
        public bool PageVisible { get { return _PageVisible; } set { _PageVisible = value; Visible = value; } }
        private bool _PageVisible = true;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public NavigationPageProperties Properties { get; } = new NavigationPageProperties();

        public SuperToolTip SuperTip { get; set; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        internal NavigationPane Owner { get; set; }
    }
}
