/*
 * User record that acts as an IPrincipal, answering role checks from its group memberships.
 */
using System.Security.Principal;
using ObreTia.Data;

namespace ObreTia.Framework;

public class WebPrincipal : User, IPrincipal
{
    public IIdentity Identity { get; private set; }

    public bool IsInRole(string aGroupName)
    {
        if (Groups.GetUserGroup(aGroupName) != null)
            return true;
        return false;
    }

    /// <summary>
    /// Requires an exact RightsLevel match, not a minimum level.
    /// </summary>
    public bool IsInRole(string aGroupName, AppRights aRightsLevel)
    {
        var userGroup = Groups.GetUserGroup(aGroupName);

        if (userGroup != null && userGroup.RightsLevel == aRightsLevel)
            return true;
        return false;
    }

    /// <summary>
    /// Sets only Identity; the inherited UserName property is left unchanged.
    /// </summary>
    public WebPrincipal(string Username)
    {
        Identity = new GenericIdentity(Username);
    }
}
