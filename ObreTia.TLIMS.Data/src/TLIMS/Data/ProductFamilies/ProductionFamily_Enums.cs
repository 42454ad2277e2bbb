/*
 * Declares product family data contracts: a limit kind enum, three dual-control-limit record
 * contracts for chem codes, impurities and components, and the product family contracts.
 * IProductFamily pairs default shipping values and ship-to control with overrides, and exposes
 * getter-only properties beside each pair. It also carries gas service, formula, expiration and
 * active details.
 */
namespace ObreTia.TLIMS.Data.ProductFamilies
{
    /// <summary>
    /// Weights is 0, so an unset limit kind reads as Weights.
    /// </summary>
    public enum LimitKinds
    {
        Weights = 0,
        Volume,
        Pressure,
    }

    public interface IBaseChemCodeDualControlLimit
    {
        void CloneFromSource(IBaseChemCodeDualControlLimit sourceRecord);
        string ChemCode { get; set; }
        string ChemCodeDescription { get; set; }

        string PreCursorChemCode { get; set; }
        string CASNumber { get; set; }

        double? LineNumber { get; set; }
    }

    /// <summary>
    /// Has no chem code fields of its own and does not extend IBaseChemCodeDualControlLimit, so an
    /// implementer that needs both must list both interfaces.
    /// </summary>
    public interface IImpurityDualControlLimit
    {
        int? ImpurityId { get; set; }

        string PreCursorChemCodeDescription { get; set; }
        string PreCursorCASNumber { get; set; }
        bool MustMatchPreCursor { get; set; }
        void CloneFromSource(IImpurityDualControlLimit sourceRecord);
    }

    public interface IComponentDualControlLimit
    {
        int? ComponentId { get; set; }

        void CloneFromSource(IComponentDualControlLimit sourceRecord);
    }

    #region Production_Families_Schema Interfaces

    public interface IBaseProductFamily
    {
        int? ProductFamilyId { get; set; }
        string ProductFamilyName { get; set; }
        string ProductFamilyDescription { get; set; }

        void CloneFromSource(IBaseProductFamily sourceRecord);
    }

    public interface IProductFamily : IBaseProductFamily
    {
        int? ProductDomainId { get; set; }

        int? FamilyGasServiceId { get; set; }
        string FamilyGasServiceName { get; set; }
        string FamilyGasServiceDescription { get; set; }

        int? ProductFormulaItemId { get; set; }
        string ProductFormulaName { get; set; }
        string ProductFormulaDescription { get; set; }

        int? DefaultExpirationMonths { get; set; }

        string DefaultShippingProductInfo { get; set; }
        string DefaultShippingUNNumber { get; set; }
        string DefaultShippingHazardClass { get; set; }

        // Overrides
        string OverrideShippingProductInfo { get; set; }
        string OverrideShippingUNNumber { get; set; }
        string OverrideShippingHazardClass { get; set; }

        /// <summary>
        /// ShippingProductInfo, ShippingUNNumber and ShippingHazardClass are getter-only, and sit
        /// beside their settable Default and Override counterparts.
        /// </summary>
        string ShippingProductInfo { get; }

        string ShippingUNNumber { get; }

        string ShippingHazardClass { get; }



        bool DefaultIsShipToControl { get; set; }
        string DefaultIsShipToControlText { get; }

        /// <summary>
        /// The override is a nullable bool, so null differs from an explicit false; IsShipToControl
        /// beside it is getter-only.
        /// </summary>
        bool? OverrideIsShipToControl { get; set; }
        string OverrideIsShipToControlText { get; }

        bool IsShipToControl { get; }
        string IsShipToControlText { get; }


        // is active?
        bool IsActive { get; set; }
        string IsActiveText { get; }

        void CloneFromSource(IProductFamily sourceRecord);
    }

    #endregion
}
