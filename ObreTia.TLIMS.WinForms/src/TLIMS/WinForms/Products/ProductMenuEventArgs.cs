/*
 * Event data holding an active flag and the enabled state of the edit, new and clear spec buttons,
 * for handlers to read.
 */
using System;

namespace ObreTia.TLIMS.WinForms.Products
{
    public class ProductMenuEventArgs : EventArgs
    {
        public bool IsActive { get; set; }
        public bool EditSpecButtonEnabled { get; set; }
        public bool NewSpecButtonEnabled { get; set; }
        public bool ClearSpecButtonEnabled { get; set; }

        /// <summary>
        /// ClearSpecButtonEnabled stays false unless a caller sets it after construction.
        /// </summary>
        public ProductMenuEventArgs(bool isActive, bool editSpecButtonEnabled, bool newSpecButtonEnabled)
        {
            IsActive = isActive;
            EditSpecButtonEnabled = editSpecButtonEnabled;
            NewSpecButtonEnabled = newSpecButtonEnabled;
        }
    }
}
