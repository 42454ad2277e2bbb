/*
 * Menu event arguments saying whether add and edit are allowed; the parameterless form allows add
 * only.
 */
using System;

namespace ObreTia.TLIMS.WinForms.Shared.EventArguments
{
    public class BaseMenuEventArgs(bool canAdd, bool canEdit) : EventArgs
    {
        public bool CanEdit { get; set; } = canEdit;
        public bool CanAdd { get; set; } = canAdd;

        public BaseMenuEventArgs() : this(true, false)
        { }
    }
}
