using System;
using System.Linq;

namespace ObreTia.TLIMS.ClientWebServices
{
    /// <summary>
    /// Static class containing general client SAP functions involving the SAP webservices.
    /// </summary>
    public static class Utils
    {
        #region private constants
        
        /// <summary>
        /// The SAP material number total digits required.
        /// </summary>
        private const int ci_MaterialNumber_TotalDigits = 18;

        /// <summary>
        /// The SAP production order total digits required.
        /// </summary>
        private const int ci_ProductionOrder_TotalDigits = 12;
        
        #endregion

        /// <summary>
        /// Gets SAP web service parameters from the database.
        /// </summary>
        /// <param name="aWebServiceType">Type of the web service.</param>
        /// <param name="aConnection">A connection.</param>
        /// <returns></returns>
        private static SAPWebServiceParam GetSAPWebServiceParam(SAPWebServiceType aWebServiceType,
            System.Data.SqlClient.SqlConnection aConnection)
        {
            // Starts from an empty parameter object so an unhandled service type still returns a
            // non-null instance with default fields.
            SAPWebServiceParam SAPWebServiceParam = new SAPWebServiceParam();

            // The data library is disposed at the end of this block; the returned parameter object
            // is built before that and stays usable.
            using (WebServiceDataLibrary wsDataLib = new WebServiceDataLibrary(aConnection))
            {
                // Only the five types below are handled here; certificate types such as CertZM011
                // reach no branch and return the empty object built above.
                if (aWebServiceType == SAPWebServiceType.Shipments)
                    SAPWebServiceParam = wsDataLib.GetSAPShipmentsWebServiceParam();

                if (aWebServiceType == SAPWebServiceType.ProductionTags)
                    SAPWebServiceParam = wsDataLib.GetSAPProductionTagsWebServiceParam();

                if (aWebServiceType == SAPWebServiceType.MaterialSpecifications)
                    SAPWebServiceParam = wsDataLib.GetSAPMaterialSpecificationsWebServiceParam();

                if (aWebServiceType == SAPWebServiceType.MaterialHeader)
                    SAPWebServiceParam = wsDataLib.GetSAPMaterialHeaderWebServiceParam();
                
                // The checks are independent ifs, not else-ifs, but each type matches at most one,
                // so only one database read happens per call.
                if (aWebServiceType == SAPWebServiceType.COAUploadSync)
                    SAPWebServiceParam = wsDataLib.GetSAPCOAUploadSyncWebServiceParam();
            }

            return SAPWebServiceParam;
        }

        /// <summary>
        /// Gets SAP shipment info web service parameters from the database.
        /// </summary>
        /// <param name="aConnection">A connection.</param>
        /// <returns></returns>
        public static SAPWebServiceParam GetSAPShipmentsWebServiceParam(System.Data.SqlClient.SqlConnection aConnection)
        {
            return GetSAPWebServiceParam(SAPWebServiceType.Shipments, aConnection);
        }

        /// <summary>
        /// Gets SAP production tags web service parameters from the database.
        /// </summary>
        /// <param name="aConnection">A connection.</param>
        /// <returns></returns>
        public static SAPWebServiceParam GetSAPProductionTagsWebServiceParam(System.Data.SqlClient.SqlConnection aConnection)
        {
            return GetSAPWebServiceParam(SAPWebServiceType.ProductionTags, aConnection);
        }

        /// <summary>
        /// Gets SAP material specification web service parameters from the database.
        /// </summary>
        /// <param name="aConnection">A connection.</param>
        /// <returns></returns>
        public static SAPWebServiceParam GetSAPMaterialSpecificationWebServiceParam(System.Data.SqlClient.SqlConnection aConnection)
        {
            return GetSAPWebServiceParam(SAPWebServiceType.MaterialSpecifications, aConnection);
        }

        /// <summary>
        /// Gets SAP material header web service parameters from the database.
        /// </summary>
        /// <param name="aConnection">A connection.</param>
        /// <returns></returns>
        public static SAPWebServiceParam GetSAPMaterialHeaderWebServiceParam(
            System.Data.SqlClient.SqlConnection aConnection)
        {
            return GetSAPWebServiceParam(SAPWebServiceType.MaterialHeader, aConnection);
        }

        /// <summary>
        /// Get SAP coa upload sync parameters from database
        /// </summary>
        /// <param name="aConnection">A connection</param>
        /// <returns></returns>
        public static SAPWebServiceParam GetSAPCOAUploadSync(
            System.Data.SqlClient.SqlConnection aConnection)
        {
            return GetSAPWebServiceParam(SAPWebServiceType.COAUploadSync, aConnection);
        }

        /// <summary>
        /// Pads the zeros to SAP material number.
        /// </summary>
        /// <param name="unPaddedMaterialNumber">The un-padded material number.</param>
        /// <returns></returns>
        /// <remarks>The padded material number is exactly 18 digits total.</remarks>
        public static string PadZerosToMaterialNumber(string unPaddedMaterialNumber)
        {
            return PadZerosToStringNumber(unPaddedMaterialNumber, ci_MaterialNumber_TotalDigits);
        }

        /// <summary>
        /// Pads zeros to SAP production order number.
        /// </summary>
        /// <param name="unPaddedProductionOrderNumber">The un-padded production order number.</param>
        /// <returns></returns>
        public static string PadZerosToProductionOrderNumber(string unPaddedProductionOrderNumber)
        {
            return PadZerosToStringNumber(unPaddedProductionOrderNumber, ci_ProductionOrder_TotalDigits);
        }

        /// <summary>
        /// Pads the zeros to string number.
        /// </summary>
        /// <param name="unPaddedNumber">The un-padded number.</param>
        /// <param name="totalDigits">The total digits.</param>
        /// <returns></returns>
        public static string PadZerosToStringNumber(string unPaddedNumber, int totalDigits)
        {
            // Null is normalised to empty so the Trim and PadLeft calls below never throw; null or
            // empty input yields a string of all zeros.
            if (string.IsNullOrEmpty(unPaddedNumber))
                unPaddedNumber = string.Empty;

            // Input already at or over the target length is returned untouched, not trimmed and
            // not truncated. Example: a 20-character value with totalDigits 18 comes back as all
            // 20 characters, surrounding spaces included.
            if (unPaddedNumber.Trim().Length >= totalDigits)
                return unPaddedNumber;

            // Only shorter values are trimmed and then padded. Example: " 12345 " with 18 digits
            // becomes "000000000000012345"; with 12 digits it becomes "000000012345".
            return unPaddedNumber.Trim().PadLeft(totalDigits, '0');
        }

        /// <summary>
        /// Strips leading SAP padded number zeros.
        /// </summary>
        /// <param name="paddedZeroNumber">The padded zero number.</param>
        /// <returns></returns>
        public static string StripLeadingPaddedNumberZeros(string paddedZeroNumber)
        {
            // The input is the fallback result, so anything that fails to convert comes back
            // exactly as given, zeros included.
            string stripped = paddedZeroNumber;

            try
            {
                // Convert.ToInt32 returns 0 for null, so null input gives "0". Values beyond Int32
                // range, such as a full 18-digit material number above 2147483647, overflow and
                // fall back to the unchanged input. Example: "000000000000012345" gives "12345".
                stripped = Convert.ToInt32(paddedZeroNumber).ToString();
            }
            catch { }

            return stripped;
        }

        /// <summary>
        /// Gets the type of the win shuttle service from the text input.
        /// </summary>
        /// <param name="aWinShuttleTypeString">A winshuttle type.</param>
        /// <returns></returns>
        public static WinShuttleServiceTypes GetWinShuttleServiceType(string aWinShuttleTypeString)
        {
            // None is returned for null, empty or any text other than the three recognised codes.
            WinShuttleServiceTypes winShuttleType = WinShuttleServiceTypes.None;

            // Non-null input is trimmed and upper-cased first, so " prod " and "Prod" both match
            // "PROD".
            if (aWinShuttleTypeString == null)
                aWinShuttleTypeString = string.Empty;
            else
                aWinShuttleTypeString = aWinShuttleTypeString.Trim().ToUpper();

            if (aWinShuttleTypeString == @"DEV")
                winShuttleType = WinShuttleServiceTypes.Dev;

            if (aWinShuttleTypeString == @"TEST")
                winShuttleType = WinShuttleServiceTypes.Test;

            if (aWinShuttleTypeString == @"PROD")
                winShuttleType = WinShuttleServiceTypes.Prod;

            return winShuttleType;
        }

        /// <summary>
        /// Gets the win shuttle service type as a string.
        /// </summary>
        /// <param name="aWinShuttleType">A winshuttle type.</param>
        /// <returns></returns>
        public static string GetWinShuttleServiceTypeString(WinShuttleServiceTypes aWinShuttleType)
        {
            // Any value other than Dev, Test or Prod, including None, yields an empty string. This
            // is the inverse of GetWinShuttleServiceType for the three named types.
            string winStateTypeString = string.Empty;

            switch (aWinShuttleType)
            {
                case WinShuttleServiceTypes.Dev: winStateTypeString = @"DEV"; break;
                case WinShuttleServiceTypes.Test: winStateTypeString = @"TEST"; break;
                case WinShuttleServiceTypes.Prod: winStateTypeString = @"PROD"; break;
            }

            return winStateTypeString;
        }

    } //class def
}
