namespace ObreTia.TLIMS.Data.Labels
{
    /// <summary>
    ///     Custom Cylinder Label Interface
    /// </summary>
    public interface IBaseCylinderLabel : IIntelSIGACLabel, IBaseProductionLabel
    {
        #region Cylinder Label Properties

        /// <summary>
        ///     Calculation Definition for Shelf Life/Expiration Date
        /// </summary>
        string ExpirationCalculationDefinition { get; set; }


        /// <summary>
        ///     DOT-Regulated Proper Shipping Name
        /// </summary>
        string ProperShippingName { get; set; }

        #endregion
    }
}
