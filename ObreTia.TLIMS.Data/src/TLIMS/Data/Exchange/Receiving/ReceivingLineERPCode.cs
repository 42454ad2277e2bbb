/*
 * Names the ERP text code type for receiving lines and adds nothing to the base.
 */
namespace ObreTia.TLIMS.Data.Exchange.Receiving
{
    public class ReceivingLineERPCode : BaseERPTextCode
    {
    }
}
