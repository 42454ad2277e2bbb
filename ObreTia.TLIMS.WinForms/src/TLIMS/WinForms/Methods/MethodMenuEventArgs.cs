/*
 * Event data carrying two booleans, an active state and whether analytes exist; the constructor
 * sets both, and both stay publicly settable afterwards.
 */
namespace ObreTia.TLIMS.WinForms.Methods {
    using System;

    public class MethodMenuEventArgs : EventArgs {
        public bool IsActive { get; set; }
        public bool HasAnalytes { get; set; }

        public MethodMenuEventArgs(bool isActive, bool hasAnalytes) {
            IsActive = isActive;
            HasAnalytes = hasAnalytes;
        }
    }
}
