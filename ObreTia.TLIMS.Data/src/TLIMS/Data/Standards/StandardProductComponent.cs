/*
 * A standard product component whose behaviour all comes from BaseStandardComponent.
 */
namespace ObreTia.TLIMS.Data.Standards
{
    public class StandardProductComponent : BaseStandardComponent, IBaseStandardComponent
    {
    }
}
