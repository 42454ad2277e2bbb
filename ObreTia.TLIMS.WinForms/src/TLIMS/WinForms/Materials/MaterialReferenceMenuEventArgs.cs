/*
 * Event argument type that carries no data beyond EventArgs, with an empty parameterless
 * constructor.
 */
using System;

namespace ObreTia.TLIMS.WinForms.Materials
{
    public class MaterialReferenceMenuEventArgs : EventArgs
    {
        public MaterialReferenceMenuEventArgs()
        {
        }
    }
}
