namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Intel
{
    /// <summary>
    /// Interface for the Intel Lable Parem Set.
    /// </summary>
    public interface ILabelParamSet : IBaseLabelParamSet
    {
        #region Public Properties

        /// <summary>
        /// DefaultPrintWeightsText is the read-only display form of this flag.
        /// </summary>
        bool DefaultPrintWeights { get; set; }
        string DefaultPrintWeightsText { get; }
        /// <summary>
        /// Supplier Code for this tool/facility.
        /// </summary>
        string SupplierIDCode { get; set; }

        #endregion Public Properties
    }
}
