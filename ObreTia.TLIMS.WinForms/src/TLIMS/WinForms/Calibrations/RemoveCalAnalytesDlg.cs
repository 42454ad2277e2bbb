using System;
using System.Collections.Generic;
using System.Linq;
using ObreTia.TLIMS.Data.Interfaces;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Data.Calibrations;

namespace ObreTia.TLIMS.WinForms.Calibrations
{
    /// <summary>
    /// Lists the analytes of a calibration that can be removed; the ticked ones are returned.
    /// </summary>
    public class RemoveCalAnalytesDlg : SelectItemsDlg
    {
        public RemoveCalAnalytesDlg(List<RemoveableAnalyte> analytes)
        {
            ListItems(analytes ?? new List<RemoveableAnalyte>(), "Remove Analytes");
        }

        /// <summary>The ticked analytes.</summary>
        public List<RemoveableAnalyte> GetSelectedAnalytes()
        {
            return GetSelectedItems().Cast<RemoveableAnalyte>().ToList();
        }
    }
}
