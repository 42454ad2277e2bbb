/*
 * Adds owner and location to a cylinder's id and test information.
 */
namespace ObreTia.TLIMS.Data
{
    #region CylFullIdentity

    public interface ICylinderFullIdentity : ICylinderID, IBaseCylinder, ICylinderTestInfo
    {
        string CylOwnerID { get; set; }
        string Location { get; set; }
    }
    #endregion CylFullIdentity
}
