/*
 * Maps a module, identified by GUID, and a host name to a default printer name, with copying from
 * another record.
 */
using System;

namespace ObreTia.TLIMS.Data.Printing
{
    public interface IModuleDefaultPrinter
    {
        string DefaultPrinterName { get; set; }
        string HostName { get; set; }
        Guid ModuleGUID { get; set; }

        void CloneFromSource(IModuleDefaultPrinter sourceRecord);
    }
}
