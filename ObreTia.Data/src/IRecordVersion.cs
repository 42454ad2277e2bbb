namespace ObreTia.Data {
    /// <summary>
    /// Hold the Record Version
    /// </summary>
    public interface IRecordVersion {
        /// <summary>
        /// Record Version
        /// </summary>
        byte[] RecordVersion { get; set; }
    }
}
