namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Quavilor
{
    /// <summary>
    /// Shares the name ILabelParamSet with the Intel interface in another namespace, so both
    /// namespaces must not be imported together without qualifying the name.
    /// </summary>
    public interface ILabelParamSet : IBaseLabelParamSet
    {
        #region Public Properties

        /// <summary>
        /// The Sigma tool/facility's corresponding plant.
        /// </summary>
        string QuavilorPlant { get; set; }

        /// <summary>
        /// The Sigma tool/facility's maker code.
        /// </summary>
        string MakerCode { get; set; }

        #endregion Public Properties
    }
}
