// Stand-in for DevExpress.XtraPrinting.IDocumentSource (DevExpress is not served by any registry).
namespace DevExpress.XtraPrinting
{
    /// <summary>Something that makes a printable document (a report, a printable link).</summary>
    public interface IDocumentSource
    {
        PrintingSystemBase PrintingSystem { get; }
        string Name { get; }
    }
}
