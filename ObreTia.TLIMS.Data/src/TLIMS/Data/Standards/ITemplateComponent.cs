/*
 * Adds the owning template id to a component, along with a read-only expected concentration text.
 */
namespace ObreTia.TLIMS.Data.Standards
{
    public interface ITemplateComponent : IBaseComponent
    {
        void CloneFromSource(ITemplateComponent sourceRecord);
        int TemplateId { get; set; }
        string ExpectedConcentration { get; }
    }
}
