using System;
using ObreTia.TLIMS.Data.MaterialReferences;

namespace ObreTia.TLIMS.Windows.MaterialReferences
{
    /// <summary>
    /// Raised by a MatRefController when the user asks to open another (linked) material
    /// reference. MatRef is the reference to open; a null MatRef is ignored by the manager.
    /// </summary>
    public class OpenReferenceEventArgs : EventArgs
    {
        public IMaterialReference MatRef { get; set; }

        public OpenReferenceEventArgs(IMaterialReference aMatRef)
        {
            MatRef = aMatRef;
        }
    }
}
