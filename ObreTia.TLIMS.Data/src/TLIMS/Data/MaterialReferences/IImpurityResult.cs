namespace ObreTia.TLIMS.Data.MaterialReferences
{
    /// <summary>
    ///     Impurity Result Interface
    /// </summary>
    public interface IImpurityResult : IBaseResult
    {
        /// <summary>
        ///     Measured Value
        /// </summary>
        double? MeasuredValue { get; set; }

        /// <summary>
        ///     Detection Limit
        /// </summary>
        double? DetectionLimit { get; set; }

        /// <summary>
        ///     Not Detected Flag
        /// </summary>
        bool NotDetected { get; set; }
    }
}
