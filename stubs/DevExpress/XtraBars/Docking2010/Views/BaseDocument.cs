// Stand-in for DevExpress.XtraBars.Docking2010.Views.BaseDocument (DevExpress is not served by any registry).
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Docking2010.Views
{
    /// <summary>A document of a document manager: the control it shows and its caption.</summary>
    public class BaseDocument
    {
        private string caption;

        public Control Control { get; internal set; }
        public object Tag { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public BaseView Owner { get; internal set; }

        public string Caption
        {
            get => caption;
            set { caption = value; Owner?.OnDocumentCaptionChanged(this); }
        }
    }
}
