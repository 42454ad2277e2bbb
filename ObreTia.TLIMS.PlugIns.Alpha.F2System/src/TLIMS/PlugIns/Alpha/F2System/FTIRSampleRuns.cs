/*
 * Bindable list of the sample runs in one FTIR run, one per spectrum row.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.PlugIns.Alpha.F2System
{
    public class FTIRSampleRuns : BindingList<FTIRSampleRun>
    {
        public FTIRSampleRuns() : base() { }

        public FTIRSampleRuns(IList<FTIRSampleRun> list) : base(list) { }

    }
}
