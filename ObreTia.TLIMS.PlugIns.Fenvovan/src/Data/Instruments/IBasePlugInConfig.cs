/*
 * Declares a plug-in configuration: an id, days to display, a read-only cutoff date, and a copy
 * from another instance.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments
{
    public interface IBasePlugInConfig
    {
        void CloneFromSource(IBasePlugInConfig source);

        int ConfigId { get; set; }
        DateTime CutoffDate { get; }
        int DaysToDisplay { get; set; }
    }
}
