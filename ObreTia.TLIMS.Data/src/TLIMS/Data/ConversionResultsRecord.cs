/*
 * Records one unit-conversion run: the measured value with its source and target units, the
 * converted output and factor, any custom function result, the component and impurity chemical
 * codes with their molecular weights, and the user name, host name and IP address stored with it.
 * An instance is created with its conversion ID and then filled by SetDataObjectFromDataRow, which
 * runs the base loader first and then reads each column into a field. ConversionStatus is not
 * loaded but derived from the IsConvertedValue flag, while ConversionStatusText keeps the status
 * text stored in the row.
 */
using System;
using System.Linq;

using ObreTia.Core;
namespace ObreTia.TLIMS.Data
{
    public class ConversionResultsRecord : BaseDataRecord
    {

        /// <summary>
        /// The ID is fixed here and is never read from the row, so the instance keeps this value
        /// even if a row carrying a different ID is loaded into it.
        /// </summary>
        public ConversionResultsRecord(long aConversionID)
        {
            conversionID = aConversionID;
        }
        
        //private members
        long conversionID;
        /// <summary>
        /// Every other field starts as null, so before loading only ConversionID has a value and
        /// ConversionStatus reports the not-needed text.
        /// </summary>
        DateTime? conversionDate = null;
        int? sessionID = null;
        int? resultID = null;
        string resultMsg = null;
        string calcType = null;
        decimal? measuredValue = null;
        string fromUOM = null;
        string toUOM = null;
        bool? isConvertedValue = null;
        string conversionStatusText = null;
        decimal? convertedValue = null;
        decimal? factorValue = null;
        string customFXName = null;
        int? customFXResultID = null;
        string customFXResultMsg = null;
        string componentChemCode = null;
        string componentChemCodeDescription = null;
        float? componentMolecularWeight = null;
        string impurityChemCode = null;
        string impurityChemCodeDescription = null;
        float? impurityMolecularWeight = null;
        string userDisplayName = null;
        string hostIP = null;
        string hostName = null;

        //Public Properties
        [System.ComponentModel.Description("Conversion Record ID #")]
        public long ConversionID
        {
            get { return conversionID; }
        }

        [System.ComponentModel.Description("Conversion Date/Time")]
        public DateTime? ConversionDate
        {
            get { return conversionDate; }
        }

        [System.ComponentModel.Description("Session ID #")]
        public int? SessionID
        {
            get { return sessionID; }
        }

        [System.ComponentModel.Description("Procedure Result ID")]
        public int? ResultID
        {
            get { return resultID; }
        }

        [System.ComponentModel.Description("Procedure Result Message")]
        public string ResultMsg
        {
            get { return resultMsg; }
        }

        [System.ComponentModel.Description("Calculation Type")]
        public string CalcType
        {
            get { return calcType; }
        }

        [System.ComponentModel.Description("Measured/Value to be Converted")]
        public decimal? MeasuredValue
        {
            get { return measuredValue; }
        }
        [System.ComponentModel.Description("From UOM")]
        public string FromUOM
        {
            get { return fromUOM; }
        }

        [System.ComponentModel.Description("Target UOM")]
        public string ToUOM
        {
            get { return toUOM; }
        }

        [System.ComponentModel.Description("Is Converted Value")]
        public bool? IsConvertedValue
        {
            get { return isConvertedValue; }
        }

        [System.ComponentModel.Description("Conversion Status")]
        public string ConversionStatus
        {
            get 
            {
                // Three-way mapping from the loaded flag to resource text: null gives
                // ConversionStatus_NotNeed, true gives ConversionStatus_OK and false gives
                // ConversionStatus_Failure. It is recomputed on each read and is separate from
                // ConversionStatusText, which comes straight from the row, so the two can differ.
                if (IsConvertedValue != null)
                {
                    // Because of the null check above, this cast always has a value to unbox.
                    if ((bool)IsConvertedValue == true)
                        return Properties.Resources.ConversionStatus_OK;
                    return Properties.Resources.ConversionStatus_Failure;
                }
                return Properties.Resources.ConversionStatus_NotNeed;
            }
        }

        [System.ComponentModel.Description("Conversion Status Text (from DB)")]
        public string ConversionStatusText
        {
            get { return conversionStatusText; }
        }

        [System.ComponentModel.Description("Output Converted Value")]
        public decimal? ConvertedValue
        {
            get { return convertedValue; }
        }
        [System.ComponentModel.Description("Factor Value")]
        public decimal? FactorValue
        {
            get { return factorValue; }
        }

        [System.ComponentModel.Description("Custom Function Name Used")]
        public string CustomFXName
        {
            get { return customFXName; }
        }

        [System.ComponentModel.Description("Custom Function Result ID")]
        public int? CustomFXResultID
        {
            get { return customFXResultID; }
            set
            {
                // This is the only settable property: a change from null to a number, or between
                // numbers, raises CustomFXResultID, while setting the same value again raises
                // nothing. SetDataObjectFromDataRow writes the field directly and raises no
                // notification.
                if (customFXResultID != value)
                {
                    customFXResultID = value;
                    NotifyPropertyChanged("CustomFXResultID");
                }
            }
        }

        [System.ComponentModel.Description("Custom Function Result Message")]
        public string CustomFXResultMsg
        {
            get { return customFXResultMsg; }
        }
        [System.ComponentModel.Description("Component Chem Code")]
        public string ComponentChemCode
        {
            get { return componentChemCode; }
        }
        [System.ComponentModel.Description("Component Chem Code Description")]
        public string ComponentChemCodeDescription
        {
            get { return componentChemCodeDescription; }
        }

        /// <summary>
        /// Molecular weights are single-precision floats, unlike the decimal values elsewhere in
        /// this record, so they keep only about seven significant digits.
        /// </summary>
        [System.ComponentModel.Description("Component Molecular Weight")]
        public float? ComponentMolecularWeight
        {
            get { return componentMolecularWeight; }
        }

        [System.ComponentModel.Description("Impurity Chem Code")]
        public string ImpurityChemCode
        {
            get { return impurityChemCode; }
        }

        [System.ComponentModel.Description("Impurity Chem Code Description")]
        public string ImpurityChemCodeDescription
        {
            get { return impurityChemCodeDescription; }
        }

        [System.ComponentModel.Description("Impurity Molecular Weight")]
        public float? ImpurityMolecularWeight
        {
            get { return impurityMolecularWeight; }
        }


        [System.ComponentModel.Description("User Who Converted")]
        public string UserDisplayName
        {
            get { return userDisplayName; }
        }

        [System.ComponentModel.Description("Host IP Address")]
        public string HostIP
        {
            get { return hostIP; }
        }

        [System.ComponentModel.Description("Host Machine Name")]
        public string HostName
        {
            get { return hostName; }
        }

        //Public Implementaions
        public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
        {
            // The base loader runs before the fields below are read, and the conversion ID is not
            // among the columns this method reads.
            base.SetDataObjectFromDataRow(dataRow);

            conversionDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_ConversionDate);
            sessionID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_SessionID);
            resultID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ResultID);
            resultMsg = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ResultMsg);
            calcType = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CalcType);
            measuredValue = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_MeasuredValue);
            fromUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_FromUOM);
            toUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ToUOM);
            // The flag comes from the IsConverted column and drives the derived ConversionStatus.
            isConvertedValue = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsConverted);
            convertedValue = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_ConvertedValue);
            // ConversionStatus has no backing field, so the status column of the row is kept in
            // ConversionStatusText instead.
            conversionStatusText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ConversionStatus);
            factorValue = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_FactorValue);
            customFXName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CustomFXName);
            customFXResultID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_CustomFXResultID);
            customFXResultMsg = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CustomFXResultMsg);
            componentChemCode = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ComponentChemCode);
            componentChemCodeDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ComponentChemCodeDescription);
            componentMolecularWeight = GetNullableFloatFromFieldValue(dataRow, TableFieldNames._tf_ComponentMolecularWeight);
            impurityChemCode = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ImpurityChemCode);
            impurityChemCodeDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ImpurityChemCodeDescription);
            impurityMolecularWeight = GetNullableFloatFromFieldValue(dataRow, TableFieldNames._tf_ImpurityMolecularWeight);
            // UserDisplayName is filled from the DisplayName column.
            userDisplayName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DisplayName);
            hostIP = GetStringFromFieldValue(dataRow, TableFieldNames._tf_HostIP);
            hostName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_HostName);
        }
    }
}
