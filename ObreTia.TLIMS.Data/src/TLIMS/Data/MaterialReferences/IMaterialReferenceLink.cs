namespace ObreTia.TLIMS.Data.MaterialReferences
{
    /// <summary>
    ///     Material Reference Link Interface
    /// </summary>
    public interface IMaterialReferenceLink
    {
        /// <summary>
        ///     Link Id
        /// </summary>
        int LinkId { get; set; }


        /// <summary>
        ///     Link Type Description
        /// </summary>
        string LinkTypeDescription { get; set; }

        /// <summary>
        ///     Link Type Name
        /// </summary>
        string LinkTypeName { get; set; }


        /// <summary>
        ///     Reference Number
        /// </summary>
        string ReferenceNumber { get; set; }


        /// <summary>
        ///     Source Material Number
        /// </summary>
        string SourceMaterialNumber { get; set; }

        /// <summary>
        ///     Source Material Description
        /// </summary>
        string SourceMaterialDescription { get; set; }

        /// <summary>
        ///     Special Instructions
        /// </summary>
        string SourceSpecialInstructions { get; set; }


        /// <summary>
        ///     Method to Copy Values to One Record to Another
        /// </summary>
        void CloneFromSource(IMaterialReferenceLink sourceRecord);
    }
}
