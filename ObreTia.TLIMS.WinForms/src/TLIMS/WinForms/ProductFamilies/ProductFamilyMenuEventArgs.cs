/*
 * Event data holding a product family's active state and whether it has control limits.
 */
using System;

namespace ObreTia.TLIMS.WinForms.ProductFamilies {
    public class ProductFamilyMenuEventArgs : EventArgs {
        public bool IsActive { get; set; }
        public bool HasControlLimits { get; set; }

        /// <summary>
        /// Only IsActive is set here, so HasControlLimits stays false until it is assigned.
        /// </summary>
        public ProductFamilyMenuEventArgs(bool isActive) {
            IsActive = isActive;
        }
    }
}
