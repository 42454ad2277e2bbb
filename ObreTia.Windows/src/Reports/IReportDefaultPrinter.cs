/*
 * Pairs a document id with a default printer name; CloneFromSource takes another
 * IReportDefaultPrinter as its source.
 */
namespace ObreTia.Windows.Reports
{
    public interface IReportDefaultPrinter
    {
        int DocumentId{get;set;}
        string DefaultPrinterName { get; set; }

        #region ___Methods...

         void CloneFromSource(IReportDefaultPrinter source);

        #endregion

    }
}
