namespace ObreTia.TLIMS.Data.MaterialReferences
{
    /// <summary>
    ///     Material Status Code Interface
    /// </summary>
    public interface IMaterialStatusCode
    {
        /// <summary>
        ///      Material Status Code Name
        /// </summary>
        string StatusCodeName { get; set; }
        
        /// <summary>
        ///      Material Status Description
        /// </summary>
        string StatusDescription { get; set; }

        
        /// <summary>
        ///      System Status Flag (for Open/Close)
        /// </summary>
        bool IsSystem { get; set; }

        /// <summary>
        ///      Open Status Flag
        /// </summary>
        bool IsOpenStatus { get; set; }
        
        /// <summary>
        ///      Close Status Flag
        /// </summary>
        bool IsCloseStatus { get; set; }

        /// <summary>
        ///      Can Flag Cylinders Flag for New Status
        /// </summary>
        bool CanFlagCylinders { get; set; }

        /// <summary>
        ///      Status Only Flag to Determine if Status Note/Reason is Required
        /// </summary>
        bool IsStatusOnly { get; set; }
        
        /// <summary>
        ///      Require Note/Reason on Status Change
        /// </summary>
        bool RequireNote { get; set; }

        /// <summary>
        ///      Require Cylinder Flagging when Status Changed
        /// </summary>
        bool RequireCylinder { get; set; }
        

        /// <summary>
        ///      Method to Copy Values from One Record to Another
        /// </summary>
        void CloneFromSource(IMaterialStatusCode sourceRecord);
    }
}
