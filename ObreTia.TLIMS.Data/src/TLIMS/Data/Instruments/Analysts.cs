/*
 * Holds an instrument name and the analysts linked to it. SetAnalysts rebuilds the list from a
 * DataTable, or from the first table of a DataSet, with one Analyst created and loaded per row.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace ObreTia.TLIMS.Data.Instruments
{
    public class Analysts
    {
        private string instrumentName;
        [Description("Instrument Name")]
        public string InstrumentName
        {
            get { return instrumentName; }
            set { instrumentName = value; }
        }

        private List<Analyst> labAnalysts = new List<Analyst>();
        [Description("Lab Analysts")]
        public List<Analyst> LabAnalysts
        {
            get { return labAnalysts; }

            set { labAnalysts = value; }
        }

        public void SetAnalysts(DataSet dsAnalysts)
        {
            // A null DataSet, or one with no tables, leaves the current list as it is.
            if (dsAnalysts != null && dsAnalysts.Tables.Count > 0)
            {
                this.SetAnalysts(dsAnalysts.Tables[0]);
            }
        }

        public void SetAnalysts(DataTable dtAnalysts)
        {
            if (dtAnalysts != null)
            {
                // Clearing first makes repeated calls replace the list rather than append to it; a
                // null table skips this, so the old list stays.
                labAnalysts.Clear();
                foreach (DataRow dataRow in dtAnalysts.Rows)
                {
                    Analyst labAnalyst = new Analyst();
                    labAnalyst.SetDataObjectFromDataRow(dataRow);
                    labAnalysts.Add(labAnalyst);
                }
            }
        }
    }
}
