/*
 * Delegate signatures for manager events: closing, editor binding complete, and shell tab losing
 * or gaining focus. Each takes a sender plus event data.
 */
using System;
using System.Windows.Forms;

namespace ObreTia.WinForms.Forms
{
    public delegate void OnManagerClosingEventHandler(object sender, ManagerOnClosingEventArgs e);
    public delegate void OnBindingEditorsCompleteHandler(object sender, EventArgs e);
    public delegate void OnShellTabLostFocusEventHandler(object sender, ManagerTabFocusEventArgs e);
    public delegate void OnShellTabGotFocusEventHandler(object sender, ManagerTabFocusEventArgs e);
}
