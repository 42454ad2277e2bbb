using System;
using System.Collections.Generic;
using System.Linq;
using ObreTia.TLIMS.Data.Interfaces;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Data.Instruments;

namespace ObreTia.TLIMS.WinForms.Instruments
{
    /// <summary>
    /// Lists users to assign to an instrument (with their primary-user flag), or to remove from it; the
    /// ticked ones are returned.
    /// </summary>
    public class AddRemoveUsersDlg : SelectItemsDlg
    {
        public AddRemoveUsersDlg(IEnumerable<AssignableUser> users)
        {
            ListItems((users ?? Enumerable.Empty<AssignableUser>()).ToList(), "Select Users");
        }
    }
}
