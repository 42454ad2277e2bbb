// Stand-in for DevExpress.XtraPrinting.ILink (DevExpress is not served by any registry).
namespace DevExpress.XtraPrinting
{
    /// <summary>Something that builds a printable document (reports implement it).</summary>
    public interface ILink
    {
        void CreateDocument(bool buildPagesInBackground);
    }
}
