using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using ObreTia.TLIMS.PlugIns.Alpha.F2System;

namespace ObreTia.TLIMS.PlugIns.Alpha.F2System
{
    /// <summary>
    /// Bindable list of readings for one sample run.
    /// </summary>
    public class FTIRAnalyteReadings : BindingList<FTIRAnalyteReading>
    {
        public FTIRAnalyteReadings() : base() { }

        public FTIRAnalyteReadings(IList<FTIRAnalyteReading> list) : base(list) { }


        public void AddFTIRAnalyteReadingFromDataRow(DataRow dataRow)
        {
            FTIRAnalyteReading ftirAnalyteReading = new FTIRAnalyteReading();
            ftirAnalyteReading.SetDataObjectFromDataRow(dataRow);
            // Adding through the list raises the BindingList change events, so a bound grid
            // hears about the new reading.
            Add(ftirAnalyteReading);
        }
    }
}
