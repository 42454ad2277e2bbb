namespace ObreTia.TLIMS.Data
{
    ///<summary>
    /// Metal Assignment Id structures
    /// </summary>
    public struct MetalAssignmentIdentifier
    {
        /// <summary>
        /// Gets or sets Is Assignment Open bool
        /// </summary>
        public bool IsAssignmentOpen { get; set; }
        /// <summary>
        /// Gets or sets QC Lab
        /// </summary>
        public string QCLab { get; set; }
        /// <summary>
        /// Gets or sets Assignment ID
        /// </summary>
        public int AssignmentID { get; set; }
    }
}
