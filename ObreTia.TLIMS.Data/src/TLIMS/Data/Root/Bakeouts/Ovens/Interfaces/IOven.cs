using System;
using ObreTia.TLIMS.Data.Root.Bakeouts.Enums;
using ObreTia.TLIMS.Data.Root.ControlLimits.Interfaces;

namespace ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Interfaces
{
    /// <summary>
    /// This is the main Oven data bean interface, it holds the oven details, its reading defaults and its control limits
    /// </summary>
    public interface IOven : IOvenControlLimit, IControlLimit
    {
        /// <summary>
        /// IOven holds oven details, reading defaults used to prefill new readings, and the limits
        /// inherited from IOvenControlLimit.
        /// </summary>
        string Manufacturer { get; set; }
        string ModelNumber { get; set; }
        string SerialNumber { get; set; }
        string Location { get; set; }
        DateTime? PurchaseDate { get; set; }
        bool InService { get; set; }
        /// <summary>
        /// This is nullable, so an unknown running state is distinct from not running.
        /// </summary>
        bool? IsRunning { get; set; }
        bool IsActive { get; set; }
        string DefaultReadingType { get; set; }
        int? RequiredReadingCount { get; set; }
        string DefaultVacuumInstrumentName { get; set; }
        string DefaultVacuumUOM { get; set; }
        string DefaultTempInstrumentName { get; set; }
        string DefaultTempUOM { get; set; }
        double? DefaultOvenRunTemp { get; set; }



        void CloneFromSource(IOven source);
    }
}
