namespace ObreTia.TLIMS.Data.MaterialReferences
{
    /// <summary>
    ///     Internal Product Information Interface
    /// </summary>
    public interface IInternalProductInfo
    {
        /// <summary>
        ///     Material Number
        /// </summary>
        string MaterialNumber { get; set; }

        /// <summary>
        ///     Material Description
        /// </summary>
        string ProductDescription { get; set; }

        /// <summary>
        ///     Product Family Name
        /// </summary>
        string ProductFamilyName { get; set; }


        /// <summary>
        ///     Product Inspection Note
        /// </summary>
        string ProductInspectionNote { get; set; }


        /// <summary>
        ///     Alternate/Old Material Number
        /// </summary>
        string AltMaterialNumber { get; set; }


        /// <summary>
        ///     Default Vendor Code
        /// </summary>
        string DefaultVendorCode { get; set; }

        /// <summary>
        ///     Shelf Life Length
        /// </summary>
        int? ShelfLife { get; set; }


        /// <summary>
        ///     Check CL Flag
        /// </summary>
        bool? CheckCLs { get; set; }


        /// <summary>
        ///     Method to Copy One Record to Another
        /// </summary>
        void CloneFromSource(IInternalProductInfo sourceRecord);
    }
}
