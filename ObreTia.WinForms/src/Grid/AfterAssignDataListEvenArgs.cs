/*
 * Handler signature taking a sender and plain EventArgs, without extra data.
 */
using System;

namespace ObreTia.WinForms.Grid
{
    public delegate void AfterAssignDataListHandler(object sender, EventArgs e);
}
