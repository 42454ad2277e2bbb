// Stand-in for DevExpress.XtraBars.Docking2010.DocumentManager (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;

namespace DevExpress.XtraBars.Docking2010
{
    /// <summary>
    /// Shows documents (controls) in its container control through its view; the tabbed view shows
    /// each document on a tab.
    /// </summary>
    public class DocumentManager : Component, ISupportInitialize
    {
        private BaseView view;
        private Control containerControl;

        public DocumentManager()
        {
            View = new TabbedView();
        }

        public DocumentManager(IContainer container) : this() { container?.Add(this); }

        public BaseView View
        {
            get => view;
            set { view = value; if (view != null) { view.Manager = this; view.Attach(containerControl); } }
        }

        public BaseView[] ViewCollection => new[] { view };

        public Control ContainerControl
        {
            get => containerControl;
            set { containerControl = value; view?.Attach(containerControl); }
        }

        public Form MdiParent { get; set; }
        public object MenuManager { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
