// Stand-in for DevExpress.XtraTab.XtraTabPage (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    /// <summary>A page of an XtraTabControl, on a Windows Forms TabPage.</summary>
    public class XtraTabPage : TabPage, IXtraTabPage
    {
        private TabPageImageOptions _ImageOptions;
        public TabPageImageOptions ImageOptions => _ImageOptions ?? (_ImageOptions = new TabPageImageOptions(this));
        public string Tooltip { get { return ToolTipText; } set { ToolTipText = value; } }
        /// <summary>A plain property: Windows Forms tabs show images only from an image list.</summary>
        public System.Drawing.Image Image { get; set; }
        private bool _PageVisible = true;
        public DevExpress.Utils.DefaultBoolean ShowCloseButton { get; set; }
        private TabControl _HiddenFrom;
        /// <summary>False takes the page off its tab control; true puts it back (at the end).</summary>
        public bool PageVisible
        {
            get { return _PageVisible; }
            set
            {
                _PageVisible = value;
                if (!value)
                {
                    var owner = Parent as TabControl;
                    if (owner != null) { _HiddenFrom = owner; owner.TabPages.Remove(this); }
                }
                else if (_HiddenFrom != null && Parent == null)
                {
                    _HiddenFrom.TabPages.Add(this);
                    _HiddenFrom = null;
                }
            }
        }

        public XtraTabPage() { }

        public XtraTabPage(string text) : base(text) { }
    }
}
