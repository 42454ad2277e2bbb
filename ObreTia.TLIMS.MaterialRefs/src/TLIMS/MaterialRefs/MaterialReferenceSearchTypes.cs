/*
 * Search kinds for material references, each with a display label from DescriptionAttribute; None,
 * value zero, is what an unset field holds.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.MaterialRefs
{
    public enum MaterialReferenceSearchTypes
    {
        [Description("None")]
        None = 0,
        [Description("Material Reference #")]
        MaterialReferenceNumber = 1,
        [Description("Material Number")]
        MaterialNumber = 2,
        /// <summary>
        /// The label names both trailer and vessel, while the member name says only vessel.
        /// </summary>
        [Description("Trailer/Vessel #")]
        VesselNumber=3,
        [Description("Vendor Reference #")]
        VendorReference = 4,
        [Description("Cylinder #")]
        CylinderNumber =5,
        [Description("Batch Reference #")]
        BatchReference = 6,
        [Description("Barcode ID #")]
        BarcodeID = 7,
        /// <summary>
        /// Members eight through twelve have labels ending in Search instead of a number sign.
        /// </summary>
        [Description("Reference Link Search")]
        ReferenceLink = 8,
        [Description("Product Family Search")]
        ProductFamily = 9,
        [Description("Vendor Search")]
        Vendor = 10,
        [Description("Grade Code Search")]
        GradeCode = 11,
        [Description("ChemCode Component Search")]
        ChemCodeComponent = 12,
        [Description("SAP Inspection Lot #")]
        SAPInspectionLot = 13,
    }
}
