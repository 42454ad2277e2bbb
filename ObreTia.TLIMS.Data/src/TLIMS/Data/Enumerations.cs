/*
 * Converts product-material system sources and certificate formats between their enum values and
 * display text, using extension methods on the enums and parsers from text. Parsing trims and
 * upper-cases its input, so matching ignores case and surrounding spaces. Any text that matches
 * nothing yields None.
 */
using System;

namespace ObreTia.TLIMS.Data
{
    public static class ProductMaterialSystemSource
    {
        public static string ToFriendlyString(this ProductMaterialSystemSources mySystemSource)
        {
            // None and any unlisted value both give an empty string, which the parser below turns
            // back into None, so None round-trips.
            switch (mySystemSource)
            {
                case ProductMaterialSystemSources.None:
                    return string.Empty;

                case ProductMaterialSystemSources.SAP:
                    return "SAP";

                case ProductMaterialSystemSources.LIMS:
                    return "LIMS";

                default:
                    return string.Empty;
            }
        }

        public static ProductMaterialSystemSources ToProductMaterialSystemSources(string mySystemSourceTextToConvert)
        {
            ProductMaterialSystemSources mySystemSource = ProductMaterialSystemSources.None;
            // Blank or whitespace-only text skips the switch and stays None, and a null argument
            // throws at Trim; for example " sap" becomes "SAP" and maps to SAP.
            if (mySystemSourceTextToConvert.Trim().Length > 0)
            {
                switch (mySystemSourceTextToConvert.Trim().ToUpper())
                {
                    case "SAP":
                        mySystemSource = ProductMaterialSystemSources.SAP;
                        break;

                    case "LIMS":
                        mySystemSource = ProductMaterialSystemSources.LIMS;
                        break;
                }
            }
            return mySystemSource;
        }
    }

    public sealed class ProductMaterialSystemSourcesList
    {
        private static string[] SystemSourceNames = new string[2] { "SAP", "LIMS" };
    }

    public static class ProductMaterialCertFormat
    {
        public static string ToFriendlyString(this ProductMaterialCertFormats myCertFormat)
        {
            // Unlike the system source, None here has the visible text "None", and unlisted values
            // fall back to it.
            switch (myCertFormat)
            {
                case ProductMaterialCertFormats.None:
                    return "None";

                case ProductMaterialCertFormats.CofA:
                    return "CofA";

                case ProductMaterialCertFormats.CofC:
                    return "CofC";

                default:
                    return "None";
            }
        }

        public static ProductMaterialCertFormats ToProductMaterialCertFormats(string myProductMaterialCertFormatTextToConvert)
        {
            ProductMaterialCertFormats myProductionMaterialCertFormats = ProductMaterialCertFormats.None;
            if (myProductMaterialCertFormatTextToConvert.Trim().Length > 0)
            {
                // Text such as "cofa" upper-cases to "COFA" and maps to CofA, while "None" reaches
                // the default case and also gives None.
                switch (myProductMaterialCertFormatTextToConvert.Trim().ToUpper())
                {
                    case "COFA":
                        myProductionMaterialCertFormats = ProductMaterialCertFormats.CofA;
                        break;

                    case "COFC":
                        myProductionMaterialCertFormats = ProductMaterialCertFormats.CofC;
                        break;

                    default:
                        myProductionMaterialCertFormats = ProductMaterialCertFormats.None;
                        break;
                }
            }
            return myProductionMaterialCertFormats;
        }
    }

    public sealed class ProductMaterialCertFormatsList
    {
        private static string[] CertFormats = new string[3] { "None", "CofA", "CofC" };
    }
}
