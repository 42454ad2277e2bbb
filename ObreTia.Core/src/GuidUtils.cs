using System;

namespace ObreTia.Core
{
    /// <summary>
    /// Checks on GUID values read from records.
    /// </summary>
    public static class GuidUtils
    {
        /// <summary>
        /// True for null and for the empty GUID.
        /// </summary>
        public static bool IsGuidNullOrEmpty(Guid? aGuid)
        {
            return !aGuid.HasValue || aGuid.Value == Guid.Empty;
        }
    }
}
