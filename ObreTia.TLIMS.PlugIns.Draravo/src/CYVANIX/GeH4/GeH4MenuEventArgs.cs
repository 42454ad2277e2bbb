using System;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    /// <summary>
    /// Carries whether the receiver should enable the cylinder fill edit and delete actions (a
    /// fill entry is selected).
    /// </summary>
    public class GeH4MenuEventArgs : EventArgs
    {
        public bool CanModifyCylinder { get; set; }

        public GeH4MenuEventArgs(bool canModifyCylinder)
        {
            CanModifyCylinder = canModifyCylinder;
        }
    }
}
