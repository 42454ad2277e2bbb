using System;
using System.Collections.Generic;
using System.Linq;
using ObreTia.TLIMS.Data.Interfaces;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Data.CalChecks;

namespace ObreTia.TLIMS.WinForms.CalChecks
{
    /// <summary>
    /// Lists the analytes of a calibration check that can be removed; the ticked ones are returned.
    /// </summary>
    public class RemoveAnalytesDlg : SelectItemsDlg
    {
        public RemoveAnalytesDlg(List<RemoveCalCheckAnalyte> analytes)
        {
            ListItems(analytes ?? new List<RemoveCalCheckAnalyte>(), "Remove Analytes");
        }

        /// <summary>The ticked analytes.</summary>
        public List<RemoveCalCheckAnalyte> GetSelectedAnalytes()
        {
            return GetSelectedItems().Cast<RemoveCalCheckAnalyte>().ToList();
        }
    }
}
