using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.Data.Custom.Labels.ALDENO;

/// <summary>
/// A class to store all the data access calls to the OBROREL 2.0 database.
/// </summary>
public class LabelDataLibrary : DALSystemLibrary
{
    /// <summary>
    /// This initializes the data source for this object. 
    /// </summary>
    /// <param name="aConnectionString">The connection string.  This string is provided to the users via the appsettings.</param>
    /// <param name="aSessionID">The session ID relates the query to the user.</param>
    public LabelDataLibrary(string aConnectionString, int aSessionID) : base(aConnectionString, aSessionID)
    {
    }
}
