/*
 * Holds one test result as a read-mostly record: its step and test IDs, detector, instrument and
 * method, the limit flags, the measured value with its unit and conversion outcome, and the
 * detection flags. The backing fields are filled only by SetDataObjectFromDataRow from a DataRow
 * or by CloneSelfFromCopy from another instance; before either runs, every field is null and the
 * precision is 3. The Status and Text properties have no storage of their own and are formatted
 * from the flags on every read through ReadingUtils and ObjectUtils. Only ActualResult and
 * ActualValue can be set from outside, and only they raise change notifications.
 */
using System;
using System.Linq;
using ObreTia.Core;

namespace ObreTia.TLIMS.Data
{
    public class COATestLink : BaseDataRecord
    {
        /// <summary>
        /// Each nullable backing field starts as null and is assigned only by
        /// SetDataObjectFromDataRow, CloneSelfFromCopy or the ActualResult and ActualValue setters.
        /// </summary>
        private int? stepID = null;
        private int? testID = null;
        private string detectorName = null;
        private int? injectionIDUsed = null;
        private DateTime? testDate = null;
        private string methodName = null;
        private string instrumentName = null;
        private bool? inSpec = null;
        private bool? inControl = null;
        private bool? inProcess = null;
        private string actualResult = null;
        private decimal? actualValue = null;
        private string actualUOM = null;
        private decimal? convertedValue = null;
        private long? conversionID = null;
        private bool? isConverted = null;
        private string conversionStatus = null;
        private string conversionMessages = null;
        private bool? notDetected = null;
        private bool? isBelowDL = null;
        private bool? notMeasured = null;
        private bool? isFirstTest = null;

        [System.ComponentModel.Description("Step ID #")]
        public int? StepID
        {
            get { return stepID; }
        }
        [System.ComponentModel.Description("Test ID #")]
        public int? TestID
        {
            get { return testID; }
        }

        [System.ComponentModel.Description("Detector Name")]
        public string DetectorName
        {
            get { return detectorName; }
        }
        [System.ComponentModel.Description("Injection ID # Used")]
        public int? InjectionIDUsed
        {
            get { return injectionIDUsed; }
        }
        [System.ComponentModel.Description("Test Date")]
        public DateTime? TestDate
        {
            get { return testDate; }
        }
        [System.ComponentModel.Description("Method Name used to analyze")]
        public string MethodName
        {
            get { return methodName; }
        }

        [System.ComponentModel.Description("Instrument Name")]
        public string InstrumentName
        {
            get { return instrumentName; }
        }
        [System.ComponentModel.Description("In Specification?")]
        public bool? InSpec
        {
            get { return inSpec; }
        }
        [System.ComponentModel.Description("In Spec Status Display Text")]
        public string InSpecStatus
        {
            // Derived from InSpec on each read, so it has no backing field and raises no change
            // notification of its own; a null InSpec is handed to GetPassFailText as is, and
            // InControlStatus and InProcessStatus follow the same pattern.
            get { return ReadingUtils.GetPassFailText(this.InSpec); }
        }

        [System.ComponentModel.Description("In Control/Commercial Limits?")]
        public bool? InControl
        {
            get { return inControl; }
        }
        [System.ComponentModel.Description("In Control/Commercial Status Display Text")]
        public string InControlStatus
        {
            get { return ReadingUtils.GetPassFailText(this.InControl); }
        }

        [System.ComponentModel.Description("In Process Limits?")]
        public bool? InProcess
        {
            get { return inProcess; }
        }
        [System.ComponentModel.Description("In Process Limits Display Text")]
        public string InProcessStatus
        {
            get { return ReadingUtils.GetPassFailText(this.InProcess); }
        }
        [System.ComponentModel.Description("Actual Display Text Value w/UOM Designation")]
        public string ActualResultDisplayTextWithUOM
        {
            get
            { 

                // The text is built from ActualValue, ActualUOM and MeasuredDecimalPrecision, not
                // from the ActualResult string; for example an ActualValue of 12.5 with the
                // default precision passes 12.5, the unit and 3 to GetValueWithUOMAsString.
                if (this.ActualValue != null)
                    return ReadingUtils.GetValueWithUOMAsString(this.ActualValue.Value, this.ActualUOM, this.MeasuredDecimalPrecision);
                // With no numeric value the display is an empty string, even when ActualResult
                // holds text.
                return string.Empty;
            }
        }
        [System.ComponentModel.Description("Actual Result (Display Text Value of the # only)")]
        public string ActualResult
        {
            get { return actualResult; }
            set
            {
                // String inequality compares by value, so setting the same text again, or null
                // over null, raises nothing.
                if (actualResult != value)
                {
                    actualResult = value;
                    // A second notification is raised for ActualResultDisplayTextWithUOM, a
                    // property computed from ActualValue, ActualUOM and the precision rather than
                    // from this field.
                    NotifyPropertyChanged("ActualResult");
                    NotifyPropertyChanged("ActualResultDisplayTextWithUOM");
                }
            }
        }


        [System.ComponentModel.Description("Actual Value from Test")]
        public decimal? ActualValue
        {
            get { return actualValue; }
            set
            {
                // Nullable decimal comparison uses decimal equality, which ignores scale: changing
                // 1.0 to 1.00 raises no notification and keeps the stored 1.0, while null to 0
                // counts as a change.
                if (actualValue != value)
                {
                    actualValue = value;
                    NotifyPropertyChanged("ActualValue");
                }
            }
        }

        [System.ComponentModel.Description("Actual UOM")]
        public string ActualUOM
        {
            get { return actualUOM; }
        }
        [System.ComponentModel.Description("Converted Actual Value")]
        public decimal? ConvertedValue
        {
            get { return convertedValue; }
        }
        [System.ComponentModel.Description("Conversion ID # for Actual Value")]
        public long? ConversionID
        {
            get { return conversionID; }
        }
        [System.ComponentModel.Description("Is Converted? NULL = NOT NEEDED, TRUE = CONVERTED OK, FALSE = FAILED CONVERSION")]
        public bool? IsConverted
        {
            get { return isConverted; }
        }
        [System.ComponentModel.Description("Is Converted? (Display Text)")]
        public string IsConvertedText
        {
            // All three states of the flag, null included, are passed to GetConversionDisplayText,
            // so the not-needed case gets its own text there.
            get { return ReadingUtils.GetConversionDisplayText(this.IsConverted); }
        }
        [System.ComponentModel.Description("Conversion Status (OK/NO NEED/FAILURE)")]
        public string ConversionStatus
        {
            get { return conversionStatus; }
        }
        [System.ComponentModel.Description("Conversion Messages (Error)")]
        public string ConversionMessages
        {
            get { return conversionMessages; }
        }
        [System.ComponentModel.Description("Measured Decimal Precision (default = 3 places)")]
        public int MeasuredDecimalPrecision
        {
            get { return measuredDecimalPrecision; }
        }
        /// <summary>
        /// The default of 3 holds only until a row is loaded or another record is cloned;
        /// ActualResultDisplayTextWithUOM always uses whatever value is current.
        /// </summary>
        private int measuredDecimalPrecision = 3;
        [System.ComponentModel.Description("Not Detected Value")]
        public bool? NotDetected
        {
            get { return notDetected; }
        }
        [System.ComponentModel.Description("Is Below DL value?")]
        public bool? IsBelowDL
        {
            get { return isBelowDL; }
        }
        [System.ComponentModel.Description("Not Measured? (Value)")]
        public bool? NotMeasured
        {
            get { return notMeasured; }
        }
        [System.ComponentModel.Description("Gets the IsNotMeasured value in Yes/No format")]
        public string NotMeasuredText
        {
            // The flag is formatted as is, so NotMeasured = true shows the "Yes" text
            // and false shows "No"; null stays null.
            get { return ObjectUtils.GetBooleanText(this.NotMeasured); }
        }
        [System.ComponentModel.Description("Is First Test?")]
        public bool? IsFirstTest
        {
            get { return isFirstTest; }
        }
        [System.ComponentModel.Description("Gets the IsFirstTest value in Yes/No format")]
        public string IsFirstTestText
        {
            get { return ObjectUtils.GetBooleanText(this.IsFirstTest); }
        }




        /// <summary>
        /// Reads every backing field from the named columns of dataRow, replacing any earlier
        /// values. The assignments go straight to the fields, so loading raises no PropertyChanged
        /// events, and the base SetDataObjectFromDataRow is not called here.
        /// </summary>
        public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
        {
            stepID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_StepID);
            testID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_TestID);
            detectorName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DetectorName);
            injectionIDUsed = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_InjectionIDUsed);
            inSpec = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_InSpec);
            inControl = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_InControl);
            inProcess = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_InProcess);
            actualResult = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ActualResult);
            actualValue = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_ActualValue);
            actualUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ActualUOM);
            convertedValue = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_ConvertedValue);
            conversionID = GetNullableLongFromFieldValue(dataRow, TableFieldNames._tf_ConversionID);
            conversionStatus = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ConversionStatus);
            conversionMessages = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ConversionMessages);
            isConverted = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsConverted);
            // Unlike the other fields, the precision is read as a plain int, so this call always
            // overwrites the default of 3.
            measuredDecimalPrecision = GetIntFromFieldValue(dataRow, TableFieldNames._tf_MeasuredDecimalPrecision);
            notDetected = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_NotDetected);
            isBelowDL = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsBelowDL);
            notMeasured = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_NotMeasured);
            isFirstTest = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsFirstTest);
            instrumentName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_InstrumentName);
            methodName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MethodName);
            testDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_TestDate);
        }

        /// <summary>
        /// Copies all 23 backing fields from sourceRecord, reading them through its public getters,
        /// each of which returns its field unchanged. As with the row loader, the fields are
        /// assigned directly, so no notifications are raised. A null sourceRecord throws
        /// NullReferenceException at the first property read.
        /// </summary>
        public virtual void CloneSelfFromCopy(COATestLink sourceRecord)
        {
            stepID = sourceRecord.StepID;
            testID = sourceRecord.TestID;
            detectorName = sourceRecord.DetectorName;
            injectionIDUsed = sourceRecord.InjectionIDUsed;
            inSpec = sourceRecord.InSpec;
            inControl = sourceRecord.InControl;
            inProcess = sourceRecord.InProcess;
            actualValue = sourceRecord.ActualValue;
            actualUOM = sourceRecord.ActualUOM;
            convertedValue = sourceRecord.ConvertedValue;
            conversionID = sourceRecord.ConversionID;
            conversionStatus = sourceRecord.ConversionStatus;
            conversionMessages = sourceRecord.ConversionMessages;
            isConverted = sourceRecord.IsConverted;
            measuredDecimalPrecision = sourceRecord.MeasuredDecimalPrecision;
            notDetected = sourceRecord.NotDetected;
            isBelowDL = sourceRecord.IsBelowDL;
            actualResult = sourceRecord.ActualResult;
            notMeasured = sourceRecord.NotMeasured;
            isFirstTest = sourceRecord.IsFirstTest;
            instrumentName = sourceRecord.InstrumentName;
            methodName = sourceRecord.MethodName;
            testDate = sourceRecord.TestDate;
        }
    }
}
