// Stand-in for DevExpress.XtraPrinting.PrintDocumentEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraPrinting
{
    public delegate void PrintDocumentEventHandler(object sender, PrintDocumentEventArgs e);
}
