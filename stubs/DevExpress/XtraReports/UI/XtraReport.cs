// Stand-in for DevExpress.XtraReports.UI.XtraReport (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>A report; prints and previews its printing system's document (see PrintingSystemBase).</summary>
    public class XtraReport : Component
    {
        public PrintingSystemBase PrintingSystem { get; } = new PrintingSystem();
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string DisplayName { get; set; }
        public string Name { get; set; }

        public void CreateDocument() { }

        public void Print() => Print(null);

        public void Print(string printerName)
        {
            using (PrintDocument document = PrintingSystem.CreatePrintDocument(printerName)) document.Print();
        }

        public DialogResult ShowPreviewDialog()
        {
            using (PrintDocument document = PrintingSystem.CreatePrintDocument(null))
            using (var dialog = new PrintPreviewDialog { Document = document })
                return dialog.ShowDialog();
        }

        public void ShowPreview() => ShowPreviewDialog();

        public void ExportToPdf(string path) => PrintingSystem.SaveDocument(path);
    }
}
