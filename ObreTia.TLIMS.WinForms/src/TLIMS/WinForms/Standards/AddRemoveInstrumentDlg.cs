using System;
using System.Collections.Generic;
using System.Linq;
using ObreTia.TLIMS.Data.Interfaces;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Data.Standards;

namespace ObreTia.TLIMS.WinForms.Standards
{
    /// <summary>
    /// Lists instruments to assign to a standard, or to remove from it; the ticked ones are returned.
    /// </summary>
    public class AddRemoveInstrumentDlg : SelectItemsDlg
    {
        public AddRemoveInstrumentDlg(IEnumerable<AssignableInstrument> instruments)
        {
            ListItems((instruments ?? Enumerable.Empty<AssignableInstrument>()).ToList(), "Select Instruments");
        }
    }
}
