/*
 * Control limits tied to an oven by name; its CloneFromSource overloads the one inherited from
 * IControlLimit.
 */
using ObreTia.TLIMS.Data.Root.ControlLimits.Interfaces;

namespace ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Interfaces
{
    public interface IOvenControlLimit : IControlLimit
    {
        string OvenName { get; set; }

        void CloneFromSource(IOvenControlLimit source);
    }
}
