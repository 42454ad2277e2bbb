/*
 * Maps stored text keys onto the CertSources, CertTypes and CylinderMode enums, falling back to a
 * default value when the text matches no known key. Matching ignores case under the current
 * culture, and a null key throws because Equals is called on it.
 */
using System;

namespace ObreTia.TLIMS.MaterialRefs.Enums
{
    #region Utils

    #region CertSources

    public static class CertSourcesUtils
    {
        /// <summary>
        /// Starts from Internal and overrides it only for "Vendor" or "ThirdParty", so any other
        /// key, including an empty one, gives Internal.
        /// </summary>
        public static CertSources GetCertSourceFromKey(string aKey)
        {
            CertSources Result = CertSources.Internal;
            if (aKey.Equals("Vendor", StringComparison.CurrentCultureIgnoreCase))
                Result = CertSources.Vendor;
            if (aKey.Equals("ThirdParty", StringComparison.CurrentCultureIgnoreCase))
                Result = CertSources.ThirdParty;

            return Result;
        }
    }

    #endregion

    #region CertTypes

    public static class CertTypesUtils
    {
        /// <summary>
        /// Unrecognised keys give NotSpecified; only "CofA" and "CofC" select a certificate type.
        /// </summary>
        public static CertTypes GetCertTypeFromKey(string aKey)
        {
            CertTypes Result = CertTypes.NotSpecified;
            if (aKey.Equals("CofA", StringComparison.CurrentCultureIgnoreCase))
                Result = CertTypes.CofA;
            if (aKey.Equals("CofC", StringComparison.CurrentCultureIgnoreCase))
                Result = CertTypes.CofC;

            return Result;
        }
    }

    #endregion


    #region CylinderModeUtils

    public static class CylinderModeUtils
    {
        /// <summary>
        /// Compares against the enum's own name, so the database text must spell "SingleVessel";
        /// anything else becomes MultiVessel.
        /// </summary>
        public static CylinderMode GetDBCylinderMode(string aDBCylinderModeText)
        {
            CylinderMode Result = CylinderMode.MultiVessel;
            if (aDBCylinderModeText.Equals(CylinderMode.SingleVessel.ToString(), StringComparison.CurrentCultureIgnoreCase))
                Result = CylinderMode.SingleVessel;

            return Result;
        }
    }

    #endregion

    #endregion
}
