using System;
using System.Collections.Generic;
using System.Linq;
using ObreTia.TLIMS.Data.Interfaces;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Data.Instruments;

namespace ObreTia.TLIMS.WinForms.Instruments
{
    /// <summary>
    /// Lists standards to assign to an instrument, or to remove from it; the ticked ones are returned.
    /// </summary>
    public class AddRemoveStandardsDlg : SelectItemsDlg
    {
        public AddRemoveStandardsDlg(IEnumerable<AssignableStandard> standards)
        {
            ListItems((standards ?? Enumerable.Empty<AssignableStandard>()).ToList(), "Select Standards");
        }
    }
}
