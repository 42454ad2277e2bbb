using System.Linq;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces
{
    /// <summary>
    /// Each selection is a full import record plus a selected flag and an order value.
    /// InjectionOrder matches TableFieldNames.tf_InjectionOrder.
    /// </summary>
    public interface IBaseInjectionSelection : IBaseImport
    {
        /// <summary>
        /// Gets or sets a flag indicating if the injection has been selected.
        /// </summary>
        bool Selected { get; set; }

        /// <summary>
        /// Gets or sets the injection order or sort value.
        /// </summary>
        double InjectionOrder { get; set; }

        /// <summary>
        /// Performs a copy from a source to the current instance.
        /// </summary>
        /// <param name="source">Source class with data for the current instance.</param>
        void CloneFromSource(IBaseInjectionSelection source);
    }
}
