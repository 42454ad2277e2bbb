/*
 * Event argument type that adds no data or behaviour to EventArgs.
 */
using System;
using ObreTia.TLIMS.Data.Cylinders;

namespace ObreTia.TLIMS.WinForms.Cylinders
{
    public class CylinderMasterMenuEventArgs : EventArgs
    {
        public CylinderMasterMenuEventArgs() : base()
        {
        }
    }
}
