/*
 * Turns a mode name into a CylinderIdentityModes value by comparing it with three member names,
 * ignoring case under the current culture; any other text falls back to SelectAny.
 */
using System;

namespace ObreTia.TLIMS.Data.Root.SharedEnums
{    
    public static class CylinderIdentityModesUtils
    {
        #region GetCylinderIdentityMode Methods

        public static CylinderIdentityModes GetCylinderIdentityMode(string aCylinderIdentityModeText)
        {
            // For example, "selectandidentify" returns SelectAndIdentify, while "SelectAny" or an
            // unknown name falls through to this default.
            CylinderIdentityModes WaCylinderIdentityMode = CylinderIdentityModes.SelectAny;

            // A null argument throws here because Equals is called on it.
            if (aCylinderIdentityModeText.Equals(nameof(CylinderIdentityModes.SelectRequireIdentity), StringComparison.CurrentCultureIgnoreCase))
            {
                return CylinderIdentityModes.SelectRequireIdentity;
            }
            else if (aCylinderIdentityModeText.Equals(nameof(CylinderIdentityModes.SelectAndIdentify), StringComparison.CurrentCultureIgnoreCase))
            {
                return CylinderIdentityModes.SelectAndIdentify;
            }
            else if (aCylinderIdentityModeText.Equals(nameof(CylinderIdentityModes.NewCylinderIdentity), StringComparison.CurrentCultureIgnoreCase))
            {
                return CylinderIdentityModes.NewCylinderIdentity;
            }

            return WaCylinderIdentityMode;
        }
        #endregion
    }
}
