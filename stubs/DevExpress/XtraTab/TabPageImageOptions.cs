// Stand-in for DevExpress.XtraTab.TabPageImageOptions (DevExpress is not served by any registry).
using System.Drawing;

namespace DevExpress.XtraTab
{
    /// <summary>The image of a tab page: ImageIndex picks it from the tab control's image list.</summary>
    public class TabPageImageOptions : DevExpress.Utils.ImageOptions
    {
        private readonly XtraTabPage _Page;

        public TabPageImageOptions(XtraTabPage page) { _Page = page; }

        public new int ImageIndex { get { return _Page.ImageIndex; } set { _Page.ImageIndex = value; } }

        public new Image Image { get { return _Page.Image; } set { _Page.Image = value; } }
    }
}
