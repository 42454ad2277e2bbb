/*
 * Name and description that identify an MFC flow.
 */
namespace ObreTia.TLIMS.Data
{
    public interface IBaseMFCFlow
    {
        string MFCFlowName { get; set; }
        string MFCDescription { get; set; }
    }

}
