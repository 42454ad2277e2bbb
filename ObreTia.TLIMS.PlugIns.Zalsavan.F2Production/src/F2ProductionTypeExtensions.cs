/*
 * Maps F2ProductionTypes to and from the strings stored in the database and exposes each value's
 * description.
 */
using System;
using ObreTia.Core;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    public static class F2ProductionTypeExtensions
    {
        public static string GetDesription(this F2ProductionTypes aCodeType)
        {
            string retVal = EnumUtils.GetEnumDescription(aCodeType);
            return retVal;
        }

        public static F2ProductionTypes GetProductionTypeByDBString(string dbString)
        {
            F2ProductionTypes retVal = F2ProductionTypes.InternalProduction;
            // Matching ignores case, so "vendorsupplied" gives VendorSupplied; any unrecognised
            // string keeps the InternalProduction default.
            switch (dbString.ToUpper())
            {
                case "INTERNALPRODUCTION":
                    retVal = F2ProductionTypes.InternalProduction;
                    break;
                case "VENDORSUPPLIED":
                    retVal = F2ProductionTypes.VendorSupplied;
                    break;
            }
            return retVal;
        }
        #region ToDB(EnumName) Type Methods
        public static string ToDBDefectTypeName(this F2ProductionTypes prodType)
        {
            // Inverse of GetProductionTypeByDBString for the two known values, so they round-trip;
            // any other value returns an empty string.
            switch (prodType)
            {
                case F2ProductionTypes.InternalProduction:
                    return "InternalProduction";
                case F2ProductionTypes.VendorSupplied:
                    return "VendorSupplied";
                default:
                    return String.Empty;
            }
        }
        #endregion
    }
}
