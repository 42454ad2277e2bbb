/*
 * A gas service lookup entry with name, description, nullable sort order and last-modified
 * information.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.GasServices.Interfaces {
    public interface IGasService : ILastModfiedByInfo {
        string ServiceName { get; set; }
        string ServiceDescription { get; set; }
        double? SortOrder { get; set; }

        void CloneFromSource(IGasService source);
    }
}
