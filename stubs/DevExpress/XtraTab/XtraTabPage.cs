// Stand-in for DevExpress.XtraTab.XtraTabPage (DevExpress is not served by any registry).
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    /// <summary>A Windows Forms TabPage.</summary>
    public class XtraTabPage : TabPage
    {
        public XtraTabPage() { }

        public XtraTabPage(string text) : base(text) { }

        public DefaultBoolean ShowCloseButton { get; set; }
        public bool PageVisible { get => Visible; set => Visible = value; }
        public bool PageEnabled { get => Enabled; set => Enabled = value; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string Tooltip { get; set; }
    }
}
