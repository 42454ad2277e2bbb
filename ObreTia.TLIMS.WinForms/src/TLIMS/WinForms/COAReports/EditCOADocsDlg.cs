using System;
using System.Collections.Generic;
using System.Linq;
using ObreTia.TLIMS.Data.COAReports;
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.COAReports
{
    /// <summary>
    /// Chooses the COA formats used for the documents: every format is listed with its current
    /// choice ticked and its default flag; the ticks and flags are set on the caller's formats.
    /// </summary>
    public class EditCOADocsDlg : SelectItemsDlg
    {
        public EditCOADocsDlg(IEnumerable<COAFormat> formats)
        {
            ListItems((formats ?? Enumerable.Empty<COAFormat>()).ToList(), "COA Document Formats", true);
        }

        /// <summary>No format chosen is allowed: the documents then use none.</summary>
        protected override string ValidateSelection()
        {
            return null;
        }
    }
}
