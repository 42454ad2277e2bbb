namespace ObreTia.TLIMS.Data.MaterialReferences
{
    /// <summary>
    ///     Material Reference Setup Interface
    /// </summary>
    public interface IMaterialReferenceSetup
    {
        /// <summary>
        ///     Quality Control Laboratory Number (QCLAB)
        /// </summary>
        string QCLab { get; set; }

        /// <summary>
        ///     Default Cylinder Mode
        /// </summary>
        CylinderMode DefaultCylinderMode { get; set; }


        /// <summary>
        ///     Use AutoNumber Flag
        /// </summary>
        bool UseAutoNumber { get; set; }

        /// <summary>
        ///     Last/Current Control Number
        /// </summary>
        int LastControlNumber { get; set; }

        /// <summary>
        ///     Number of Total Digits in Control Number (not including Prefix and Suffix)
        /// </summary>
        int ControlNumberTotalDigits { get; set; }


        /// <summary>
        ///     Control Number Prefix
        /// </summary>
        string ControlNumberPrefix { get; set; }

        /// <summary>
        ///     Control Number Suffix
        /// </summary>
        string ControlNumberSuffix { get; set; }


        /// <summary>
        ///     Use Reference-01 Flag
        /// </summary>
        bool UseRef01 { get; set; }

        /// <summary>
        ///     Reference-01 Caption
        /// </summary>
        string Ref01Caption { get; set; }

        /// <summary>
        ///     Reference-01
        /// </summary>
        string Reference01 { get; set; }


        /// <summary>
        ///     Use Reference-02 Flag
        /// </summary>
        bool UseRef02 { get; set; }

        /// <summary>
        ///     Reference-02 Caption
        /// </summary>
        string Ref02Caption { get; set; }

        /// <summary>
        ///     Reference-02
        /// </summary>
        string Reference02 { get; set; }


        /// <summary>
        ///     Use Reference-03 Flag
        /// </summary>
        bool UseRef03 { get; set; }

        /// <summary>
        ///     Reference-03 Caption
        /// </summary>
        string Ref03Caption { get; set; }

        /// <summary>
        ///     Reference-03
        /// </summary>
        string Reference03 { get; set; }


        /// <summary>
        ///     Use Reference-04 Flag
        /// </summary>
        bool UseRef04 { get; set; }

        /// <summary>
        ///     Reference-04 Caption
        /// </summary>
        string Ref04Caption { get; set; }

        /// <summary>
        ///     Reference-04
        /// </summary>
        string Reference04 { get; set; }


        /// <summary>
        ///     Use Reference-05 Flag
        /// </summary>
        bool UseRef05 { get; set; }

        /// <summary>
        ///     Reference-05 Caption
        /// </summary>
        string Ref05Caption { get; set; }

        /// <summary>
        ///     Reference-05
        /// </summary>
        string Reference05 { get; set; }


        /// <summary>
        ///     Use Reference-06 Flag
        /// </summary>
        bool UseRef06 { get; set; }

        /// <summary>
        ///     Reference-06 Caption
        /// </summary>
        string Ref06Caption { get; set; }

        /// <summary>
        ///     Reference-06
        /// </summary>
        string Reference06 { get; set; }


        /// <summary>
        ///     Use Reference-07 Flag
        /// </summary>
        bool UseRef07 { get; set; }

        /// <summary>
        ///     Reference-07 Caption
        /// </summary>
        string Ref07Caption { get; set; }

        /// <summary>
        ///     Reference-07
        /// </summary>
        string Reference07 { get; set; }


        /// <summary>
        ///     Use Reference-08 Flag
        /// </summary>
        bool UseRef08 { get; set; }

        /// <summary>
        ///     Reference-08 Caption
        /// </summary>
        string Ref08Caption { get; set; }

        /// <summary>
        ///     Reference-08
        /// </summary>
        string Reference08 { get; set; }


        /// <summary>
        ///     Use Reference-09 Flag
        /// </summary>
        bool UseRef09 { get; set; }

        /// <summary>
        ///     Reference-09 Caption
        /// </summary>
        string Ref09Caption { get; set; }

        /// <summary>
        ///     Reference-09
        /// </summary>
        string Reference09 { get; set; }


        /// <summary>
        ///     Use Reference-10 Flag
        /// </summary>
        bool UseRef10 { get; set; }

        /// <summary>
        ///     Reference-10 Caption
        /// </summary>
        string Ref10Caption { get; set; }

        /// <summary>
        ///     Reference-10
        /// </summary>
        string Reference10 { get; set; }


        /// <summary>
        ///     Method to Copy Values from a source Material Reference Setup to Another
        /// </summary>
        void CloneFromSource(IMaterialReferenceSetup sourceRecord);
    }
}
