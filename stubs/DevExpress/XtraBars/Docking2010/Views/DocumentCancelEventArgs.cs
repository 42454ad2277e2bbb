// Stand-in for DevExpress.XtraBars.Docking2010.Views.DocumentCancelEventArgs (DevExpress is not served by any registry).
namespace DevExpress.XtraBars.Docking2010.Views
{
    public class DocumentCancelEventArgs : DocumentEventArgs
    {
        public DocumentCancelEventArgs(BaseDocument document) : base(document) { }

        public bool Cancel { get; set; }
    }
}
