using System.ComponentModel;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    /// <summary>
    ///     Material Source Types
    /// </summary>
    public enum MaterialSourceTypes
    {
        /// <summary>
        ///     All Material Sources
        /// </summary>
        [Description("All")] All = 0,


        /// <summary>
        ///     TLIMS Only
        /// </summary>
        [Description("TLIMS")] TLIMS = 1,

        /// <summary>
        ///     SAP Only
        /// </summary>
        [Description("SAP")] SAP = 2,

        // Sources the material reference dialogs (ObreTia.TLIMS.Windows) pick from: internal (TLIMS) products, and
        // the internal product master; the material selection dialog lists TLIMS materials for both.
        [Description("Internal")] Internal = 3,

        [Description("Internal Product Master")] InternalProductMaster = 4
    }


    /// <summary>
    ///     Material Reference Search Type Codes
    /// </summary>
    public enum MatRefSearchTypes
    {
        /// <summary>
        ///     No Search Type Code Correlates to ReferenceId
        /// </summary>
        [Description("None")] None = 0,


        /// <summary>
        ///     Material Reference Number Correlates to ReferenceId
        /// </summary>
        [Description("Material Reference #")]
        [DbFieldName("ReferenceID")]
        MaterialReferenceNumber = 1,


        /// <summary>
        ///     Material Number Correlates to MaterialReference.MaterialNumber
        /// </summary>
        [Description("Material Number")]
        [DbFieldName("MaterialNumber")]
        MaterialNumber = 2,


        /// <summary>
        ///     Vessel Number Correlates to MaterialReference.VesselNumber
        /// </summary>
        [Description("Trailer/Vessel #")]
        [DbFieldName("VesselNumber")]
        VesselNumber = 3,


        /// <summary>
        ///     Vendor Reference Correlates to MaterialReference.VendorReference
        /// </summary>
        [Description("Vendor Reference #")]
        [DbFieldName("VendorReference")]
        VendorReference = 4,


        /// <summary>
        ///     Cylinder ID Correlates to CylinderCert.CylinderID
        /// </summary>
        [Description("Cylinder #")]
        [DbFieldName("CylinderID")]
        CylinderNumber = 5,


        /// <summary>
        ///     Batch Reference Correlates to MaterialReference.BatchReference
        /// </summary>
        [Description("Batch Reference #")]
        [DbFieldName("BatchReference")]
        BatchReference = 6,


        /// <summary>
        ///     Barcode ID Correlates to CylinderCert.BarcodeID
        /// </summary>
        [Description("Barcode ID #")]
        [DbFieldName("BarcodeID")]
        BarcodeID = 7,


        /// <summary>
        ///     Reference Number Search Correlates to MaterialReferenceLink.ReferenceNumber
        /// </summary>
        [Description("Reference Link Search")]
        [DbFieldName("ReferenceNumber")]
        ReferenceLink = 8,


        /// <summary>
        ///     Product Family Number Correlates to MaterialReference.ProductFamily
        /// </summary>
        [Description("Product Family Search")]
        [DbFieldName("ProductFamily")]
        ProductFamily = 9,


        /// <summary>
        ///     Vendor Code Search Correlates to MaterialReference.VendorCode
        /// </summary>
        [Description("Vendor Search")]
        [DbFieldName("VendorCode")]
        Vendor = 10,


        /// <summary>
        ///     Grade Code Correlates to MaterialReference.GradeCode
        /// </summary>
        [Description("Grade Code Search")]
        [DbFieldName("GradeCodeName")]
        GradeCode = 11,


        /// <summary>
        ///     ChemCode Correlates to CylinderCertResultSetVersion.ChemCode (or ProductSpecVersion.ChemCode)
        /// </summary>
        [Description("ChemCode Component Search")]
        [DbFieldName("ChemCode")]
        ChemCodeComponent = 12,


        /// <summary>
        ///     SAP Inspection Lot Number
        /// </summary>
        [Description("SAP Inspection Lot #")]
        [DbFieldName("Reference01")]
        SAPInspectionLot = 13,

        // Names the material reference search dialog (ObreTia.TLIMS.Windows) uses for the lookup-list searches;
        // they carry the same field names as the members they stand for.
        [Description("Material Number")]
        [DbFieldName("MaterialNumber")]
        InternalProducts = MaterialNumber,
        [Description("Product Family Search")]
        [DbFieldName("ProductFamily")]
        ProductFamilies = ProductFamily,
        [Description("Vendor Search")]
        [DbFieldName("VendorCode")]
        Vendors = Vendor,
        [Description("Grade Code Search")]
        [DbFieldName("GradeCodeName")]
        GradeCodes = GradeCode,
        [Description("ChemCode Component Search")]
        [DbFieldName("ChemCode")]
        ChemCodes = ChemCodeComponent
    }


    /// <summary>
    ///     Material Reference Certificate Source Codes
    /// </summary>
    public enum CertSources
    {
        /// <summary>
        ///     Vendor Certificate
        /// </summary>
        [Description("Vendor")] Vendor = 0,


        /// <summary>
        ///     Third Party Tested Certificate
        /// </summary>
        [Description("3rd Party Tested")] ThirdParty = 1,


        /// <summary>
        ///     Internally Created and Tested Certificate
        /// </summary>
        [Description("Internal")] Internal = 2
    }


    /// <summary>
    ///     Material Reference Certificate Types
    /// </summary>
    public enum CertTypes
    {
        /// <summary>
        ///     CofA Certificate (Results + Vendor Info)
        /// </summary>
        [Description("CofA")] CofA = 0,


        /// <summary>
        ///     CofC Certificate (Results Only)
        /// </summary>
        [Description("CofC")] CofC = 1,


        /// <summary>
        ///     Not Specified Certificate Type
        /// </summary>
        [Description("Not Specified")] NotSpecified = 2
    }


    /// <summary>
    ///     Material Reference Cylinder Modes
    /// </summary>
    public enum CylinderMode
    {
        /// <summary>
        ///     Multi-Vessel Cylinder Mode
        /// </summary>
        [Description("Multi Vessel")] MultiVessel = 0,


        /// <summary>
        ///     Single-Vessel Cylinder Mode
        /// </summary>
        [Description("Single Vessel")] SingleVessel = 1
    }
}
