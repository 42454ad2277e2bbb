/*
 * Static lookups keyed on MaterialReferenceSearchTypes: a database field name, a user-facing
 * label, and two yes/no groupings of the types. MaterialReferenceSearch sets the field name and
 * label together on a DBDataSearch once a type is chosen. A new search type therefore needs a case
 * in both string switches, or it silently gets an empty name and label. None and any value without
 * a case return an empty string from the string methods and false from the boolean ones.
 */
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MaterialRefs
{
    public static class MaterialReferenceSearchTypeUtils
    {
        /// <summary>
        /// Maps a search type to the column it searches; for example, CylinderNumber gives
        /// "CylinderID" and MaterialReferenceNumber gives "ReferenceID".
        /// </summary>
        public static string GetSearchTypeFieldName(MaterialReferenceSearchTypes aSearchType)
        {
            // Stays empty for None and for any value without a case.
            string strRet = string.Empty;

            switch (aSearchType)
            {
                case MaterialReferenceSearchTypes.BarcodeID:
                    strRet = "BarcodeID";
                    break;
                case MaterialReferenceSearchTypes.BatchReference:
                    strRet = "BatchReference";
                    break;
                case MaterialReferenceSearchTypes.ChemCodeComponent:
                    strRet = "ChemCode";
                    break;
                case MaterialReferenceSearchTypes.CylinderNumber:
                    strRet = "CylinderID";
                    break;
                case MaterialReferenceSearchTypes.GradeCode:
                    strRet = "GradeCodeName";
                    break;
                case MaterialReferenceSearchTypes.MaterialNumber:
                    strRet = "MaterialNumber";
                    break;
                case MaterialReferenceSearchTypes.MaterialReferenceNumber:
                    strRet = "ReferenceID";
                    break;
                case MaterialReferenceSearchTypes.None:
                    strRet = string.Empty;
                    break;
                case MaterialReferenceSearchTypes.ProductFamily:
                    strRet = "ProductFamily";
                    break;
                case MaterialReferenceSearchTypes.ReferenceLink:
                    // MaterialReferenceSearch routes ReferenceLink searches to
                    // SearchMaterialReferencesByReferenceNumber, together with the chosen link
                    // type.
                    strRet = "ReferenceNumber";
                    break;
                case MaterialReferenceSearchTypes.VesselNumber:
                    strRet = "VesselNumber";
                    break;
                case MaterialReferenceSearchTypes.Vendor:
                    strRet = "VendorCode";
                    break;
                case MaterialReferenceSearchTypes.VendorReference:
                    strRet = "VendorReference";
                    break;
                case MaterialReferenceSearchTypes.SAPInspectionLot:
                    // This type searches the generic "Reference01" column rather than a column
                    // named after the type.
                    strRet = "Reference01";
                    break;
            }

            return strRet;
        }

        /// <summary>
        /// Gives the label shown for each type's criteria field; the cases match
        /// GetSearchTypeFieldName one for one.
        /// </summary>
        public static string GetSearchTypeFieldDescription(MaterialReferenceSearchTypes aSearchType)
        {
            string strRet = string.Empty;

            switch (aSearchType)
            {
                case MaterialReferenceSearchTypes.BarcodeID:
                    strRet = "Barcode #";
                    break;
                case MaterialReferenceSearchTypes.BatchReference:
                    strRet = "Batch Reference #";
                    break;
                case MaterialReferenceSearchTypes.ChemCodeComponent:
                    strRet = "ChemCode Component";
                    break;
                case MaterialReferenceSearchTypes.CylinderNumber:
                    strRet = "Cylinder #";
                    break;
                case MaterialReferenceSearchTypes.GradeCode:
                    strRet = "Grade Code";
                    break;
                case MaterialReferenceSearchTypes.MaterialNumber:
                    strRet = "Material #";
                    break;
                case MaterialReferenceSearchTypes.MaterialReferenceNumber:
                    strRet = "Reference ID #";
                    break;
                case MaterialReferenceSearchTypes.None:
                    strRet = string.Empty;
                    break;
                case MaterialReferenceSearchTypes.ProductFamily:
                    strRet = "Product Family Name";
                    break;
                case MaterialReferenceSearchTypes.ReferenceLink:
                    // Shown for the ReferenceLink type, which is the only type that also asks for
                    // a link type.
                    strRet = "Link Reference #";
                    break;
                case MaterialReferenceSearchTypes.VesselNumber:
                    strRet = "Trailer/Vessel Reference #";
                    break;
                case MaterialReferenceSearchTypes.Vendor:
                    strRet = "Vendor Code";
                    break;
                case MaterialReferenceSearchTypes.VendorReference:
                    strRet = "Vendor Reference #";
                    break;
                case MaterialReferenceSearchTypes.SAPInspectionLot:
                    strRet = "SAP Inspection Lot #";
                    break;
            }

            return strRet;
        }

        /// <summary>
        /// True for exactly four types: ChemCodeComponent, CylinderNumber, BarcodeID and
        /// ProductFamily.
        /// </summary>
        public static bool IsSearchTypeCustom(MaterialReferenceSearchTypes aSearchType)
        {
            switch (aSearchType)
            {
                case MaterialReferenceSearchTypes.ChemCodeComponent:
                case MaterialReferenceSearchTypes.CylinderNumber:
                case MaterialReferenceSearchTypes.BarcodeID:
                case MaterialReferenceSearchTypes.ProductFamily:
                    return true;

                case MaterialReferenceSearchTypes.BatchReference:
                case MaterialReferenceSearchTypes.ReferenceLink:
                // BatchReference and ReferenceLink are named here but share the default result,
                // false.
                default:
                    return false;
            }

        }

        /// <summary>
        /// True for seven types. Every type marked custom by IsSearchTypeCustom is among them,
        /// along with MaterialNumber, Vendor and GradeCode.
        /// </summary>
        public static bool DoesSearchTypeHaveList(MaterialReferenceSearchTypes aSearchType)
        {
            switch (aSearchType)
            {
                case MaterialReferenceSearchTypes.MaterialNumber:
                case MaterialReferenceSearchTypes.Vendor:
                case MaterialReferenceSearchTypes.ChemCodeComponent:
                case MaterialReferenceSearchTypes.CylinderNumber:
                case MaterialReferenceSearchTypes.BarcodeID:
                case MaterialReferenceSearchTypes.ProductFamily:
                case MaterialReferenceSearchTypes.GradeCode:
                    return true;

                // Any other type, including None, gives false.
                default:
                    return false;
            }
        }

    }
}
