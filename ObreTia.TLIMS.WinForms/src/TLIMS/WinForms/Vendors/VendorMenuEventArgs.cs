using System;

namespace ObreTia.TLIMS.WinForms.Vendors
{
    /// <summary>
    /// Event data for refreshing the vendor menu when the selected vendor changes.
    /// </summary>
    public class VendorMenuEventArgs : EventArgs
    {
        public bool IsActive { get; set; }

        public VendorMenuEventArgs(bool isActive)
        {
            IsActive = isActive;
        }
    }
}
