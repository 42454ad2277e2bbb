/*
 * An ERP code with its description and a CloneFromSource overload.
 */
namespace ObreTia.TLIMS.Data.Exchange
{
    public interface IBaseERPTextCode
    {
        string ERPCode { get; set; }
        string ERPCodeDescription { get; set; }
        void CloneFromSource(IBaseERPTextCode sourceRecord);
    }
}
