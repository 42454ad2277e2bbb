/*
 * Event data carrying a single IsActive flag, set at construction and writable afterwards.
 */
using System;

namespace ObreTia.TLIMS.WinForms.GasServices
{
    public class GasServiceMenuEventArgs : EventArgs
    {

        public bool IsActive { get; set; }
        public GasServiceMenuEventArgs(bool isActive)
        {
            IsActive = isActive;
        }
    }
}
