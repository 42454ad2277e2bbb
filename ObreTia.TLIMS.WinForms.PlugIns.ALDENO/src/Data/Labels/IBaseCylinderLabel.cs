using ObreTia.TLIMS.Data.Labels;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels
{
    /// <summary>
    /// Base Label interface - designed to contain all of the attributes needed to be
    /// included on ANY Sigma & CBProject base cylinder labels, regardless of customer.
    /// For example, GF or Intel etc..
    /// </summary>
    public interface IBaseCylinderLabel : IIntelSIGACLabel, IBaseProductionLabel
    {
        /// <summary>
        /// Base Label Property: Cylinder Lot Number and is Empty if field is NULL
        /// </summary>
        string LotNumber { get; }

        /// <summary>
        /// The expiration date calculation.  See docs for more information on this.
        /// </summary>
        string ExpirationCalculationDefinition { get; set; }

        /// <summary>
        /// The shipping name to be put on this cylinder.
        /// </summary>
        string ProperShippingName { get; set; }
    }
}
