namespace ObreTia.TLIMS.Data.MaterialReferences
{
    /// <summary>
    ///     Base Material Interface
    /// </summary>
    public interface IBaseMaterial
    {
        /// <summary>
        ///     Material Number
        /// </summary>
        string MaterialNumber { get; set; }

        /// <summary>
        ///     Material Description
        /// </summary>
        string MaterialDescription { get; set; }


        /// <summary>
        ///     Product Domain (pure, cryomix, hc, veryfine, cylmix, etc.)
        /// </summary>
        string ProductDomain { get; set; }

        /// <summary>
        ///     Product Domain Description
        /// </summary>
        string ProductDomainDescription { get; set; }

        /// <summary>
        ///     Product Family
        /// </summary>
        string ProductFamily { get; set; }

        /// <summary>
        ///     Product Family Description
        /// </summary>
        string ProductFamilyDescription { get; set; }


        /// <summary>
        ///     Copy values from a source to this record
        /// </summary>
        /// <param name="sourceRecord">Material Interface to Copy From</param>
        void CloneFromSource(IBaseMaterial sourceRecord);
    }
}
