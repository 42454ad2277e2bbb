/*
 * Event arguments that carry a cylinder identity and the mode it was identified under. Both values
 * are set once in the constructor and exposed through get-only properties, so handlers can read
 * them but not replace them.
 */
#region Using directives

using System;
using System.ComponentModel;
using ObreTia.TLIMS.Data.Root.Shared.Classes;
using ObreTia.TLIMS.Data.Root.SharedEnums;

#endregion

namespace ObreTia.TLIMS.Windows.Shared.EventArguments
{
    // ========================================================================
    public class CylinderIdentifyEventArgs : EventArgs
    {
        // Private fields ===============
        private CylinderIdentity _CurrentCylinderIdentity;
        private CylinderIdentityModes _IdentifyMode;

        public CylinderIdentifyEventArgs(CylinderIdentity cylinderIdentity, CylinderIdentityModes identityMode)
        {
            _CurrentCylinderIdentity = cylinderIdentity;
            _IdentifyMode = identityMode;
        }

        /// <summary>
        /// The Description attributes supply the text that System.ComponentModel-aware tools, such
        /// as property grids, show for each property.
        /// </summary>
        [Description("Current Cylinder Identity")]
        public CylinderIdentity CurrentCylinderIdentity
        {
            get { return _CurrentCylinderIdentity; }
        }

        [Description("Identity Mode")]
        public CylinderIdentityModes IdentifyMode
        {
            get {  return _IdentifyMode; }
        }
    }
    // ========================================================================
}
