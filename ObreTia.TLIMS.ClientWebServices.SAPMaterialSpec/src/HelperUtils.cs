/*
 * Turns request-status enum values into display text, and converts numeric strings so that zero
 * counts as no value. ConvertNonZeroStringValue parses a string into a nullable double.
 * PassNonZeroText builds on it and returns either that number written out again as text or an
 * empty string.
 */
using System;

namespace ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec
{
    internal static class HelperUtils
    {
        #region Class Procedures and Functions
        /// <summary>
        /// Maps each listed status to a fixed label. A value with no case here leaves statusText at
        /// its empty default, so the caller gets an empty string and no exception.
        /// </summary>
        public static string GetMaterialWebRequestStatusText(SAPMaterialRequestResult aRequestResult)
        {
            string statusText = string.Empty;

            switch (aRequestResult)
            {
                case SAPMaterialRequestResult.NotRequested:
                    statusText = "Not Requested";
                    break;
                case SAPMaterialRequestResult.CheckingLIMSDataBase:
                    statusText = "Checking LIMS Database";
                    break;
                case SAPMaterialRequestResult.DataInLIMS:
                    statusText = "Data in LIMS";
                    break;
                case SAPMaterialRequestResult.MaraDataNotFound:
                    statusText = "SAP Material DOES NOT EXIST";
                    break;
                case SAPMaterialRequestResult.MaraFailed:
                    statusText = "SAP Header WS Failed";
                    break;
                case SAPMaterialRequestResult.MaraRequesting:
                    statusText = "SAP Header WS Requesting";
                    break;
                case SAPMaterialRequestResult.MaraSuccessful:
                    statusText = "SAP Header WS Successful";
                    break;
                case SAPMaterialRequestResult.SpecDataNotFound:
                    statusText = "SAP Specification WS NO SPEC DATA";
                    break;
                case SAPMaterialRequestResult.SpecFailed:
                    statusText = "SAP Specification WS Failed";
                    break;
                case SAPMaterialRequestResult.SpecRequesting:
                    statusText = "SAP Specification WS Requesting";
                    break;
                case SAPMaterialRequestResult.SpecSuccessful:
                    statusText = "SAP Specification WS Successful";
                    break;
                case SAPMaterialRequestResult.SyncDBNeedsWrite:
                    statusText = "LIMS DB Needs Write";
                    break;
                case SAPMaterialRequestResult.SyncDBNeedsWriteFailed:
                    statusText = "LIMS DB Write Failed";
                    break;
                case SAPMaterialRequestResult.SyncDBNotOKToWrite:
                    statusText = "LIMS DB Sync NOT OK TO WRITE";
                    break;
                case SAPMaterialRequestResult.SyncDBRequesting:
                    statusText = "LIMS DB Sync Requesting";
                    break;
                case SAPMaterialRequestResult.SyncDBSuccess:
                    statusText = "LIMS DB Sync Successful";
                    break;
            }

            return statusText;
        }

        public static double? ConvertNonZeroStringValue(string valueToConvert)
        {
            double? convertedValue = null;

            try
            {
                convertedValue = Convert.ToDouble(valueToConvert);

                //A zero value is treated as no value
                if (convertedValue.Value == 0d)
                {
                    convertedValue = null;
                }
            }
            catch
            {
            }

            return convertedValue;
        }

        /// <summary>
        /// Round-trips the text through ConvertNonZeroStringValue, so the output is the double's
        /// own rendering and not the input. For example, "007" becomes "7", while "0.00", null or
        /// unparseable text all become an empty string.
        /// </summary>
        public static string PassNonZeroText(string valueToPass)
        {
            double? convertedValue = ConvertNonZeroStringValue(valueToPass);

            if (convertedValue.HasValue == true)
            {
                return convertedValue.Value.ToString();
            }

            return string.Empty;
        }
        #endregion
    }
}
