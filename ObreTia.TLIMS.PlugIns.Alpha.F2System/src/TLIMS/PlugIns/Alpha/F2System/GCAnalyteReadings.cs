/*
 * Bindable list of GC analyte readings, built one reading per row from a DataTable.
 */
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;

using ObreTia.TLIMS.PlugIns.Alpha.F2System;

namespace ObreTia.TLIMS.PlugIns.Alpha.F2System
{
    public class GCAnalyteReadings : BindingList<GCAnalyteReading>
    {
        public GCAnalyteReadings() : base() { }

        public GCAnalyteReadings(IList<GCAnalyteReading> List) : base(List) { }


        public void AddGCAnalyteReadingFromDataRow(DataTable dataTable)
        {
            foreach (DataRow dataRow in dataTable.Rows)
            {
                GCAnalyteReading gcAnalyteReading = new GCAnalyteReading();
                gcAnalyteReading.SetDataObjectFromDataRow(dataRow);
                // Items.Add puts each reading straight into the inner list, so no ListChanged
                // event is raised for any row; an empty table adds nothing.
                Items.Add(gcAnalyteReading);
            }
        }
    }
}
