// Stand-in for DevExpress.XtraTabbedMdi.XtraMdiTabPage (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>The tab of one MDI child form; its text is the form's caption.</summary>
    public class XtraMdiTabPage
    {
        public XtraMdiTabPage(Form mdiChild) { MdiChild = mdiChild; }
        public Form MdiChild { get; }
        public string Text { get { return MdiChild.Text; } set { MdiChild.Text = value; } }
        public int ImageIndex { get; set; } = -1;
    }
}
