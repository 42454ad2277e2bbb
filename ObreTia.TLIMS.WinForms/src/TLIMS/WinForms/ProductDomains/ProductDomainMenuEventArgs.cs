/*
 * Event data holding one boolean flag, set by the constructor and writable by handlers afterward.
 */
using System;

namespace ObreTia.TLIMS.WinForms.ProductDomains
{
    public class ProductDomainMenuEventArgs : EventArgs
    {
        public bool IsActive { get; set; }

        public ProductDomainMenuEventArgs(bool isActive)
        {
            IsActive = isActive;
        }
    }
}
