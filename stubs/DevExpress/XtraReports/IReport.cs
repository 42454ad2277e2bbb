// Stand-in for DevExpress.XtraReports.IReport (DevExpress is not served by any registry).
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports
{
    /// <summary>A report: a document source with parameters.</summary>
    public interface IReport : IDocumentSource, ILink
    {
        ParameterCollection Parameters { get; }
        bool RequestParameters { get; set; }
        void CreateDocument();
    }
}
