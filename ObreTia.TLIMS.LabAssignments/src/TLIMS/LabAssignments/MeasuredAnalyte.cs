/*
 * Models one measured analyte reading along with the lab assignment, step, test, injection and
 * detector it belongs to, plus conversion flags and texts for the spec, control and process
 * limits, and a bindable list of such readings. A record is filled in one of two ways: from a
 * DataRow, where the base fields, the embedded test properties and the nine limit fields all come
 * from the same row, or by copying another record field by field. Completion properties sort an
 * unread value into a required gap or an optional gap, and the list counts those gaps and the
 * edited records. The measured value text is only validated while DataOperation is Insert or
 * Update, which SetAnalytesInMeasurement sets on every item.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
    {
    /// <summary>
    ///     <para> measured data analyte</para>
    ///     <para> contains data analyte and data value</para>
    /// </summary>
    public class MeasuredAnalyte : BaseMeasuredAnalyte, IDXDataErrorInfo
        {
        /// <summary>
        /// Starts as its own empty instance, so SetTestInformation and SetDataObjectFromDataRow can
        /// write into it without a null check; the TestProperties setter may later replace it.
        /// </summary>
        private BaseTestInjection testProperties = new BaseTestInjection();
        //  followings are SPEC_Limit fields that are in Analytical_Values table
        private bool specLimitConvertOK = true;
        /// <summary>
        /// Each limit group has a success flag that defaults to true and two texts that default to
        /// empty. Callers can only read them, and they change only through SetDataObjectFromDataRow
        /// or CloneSelfFromCopy.
        /// </summary>
        private string specLimitConvertText = string.Empty;
        private string originalSpecLimitText = string.Empty;
        //  followings are Control_Limit fields that are in Analytical_Values table
        private bool controlLimitConvertOK = true;
        private string controlLimitConvertText = string.Empty;
        private string originalControlLimitText = string.Empty;
        //  followings are Process_Limit fields that are in Analytical_Values table
        private bool processLimitConvertOK = true;
        private string processLimitConvertText = string.Empty;
        private string originalProcessLimitText = string.Empty;

        #region "CTOR's"
        /// <summary>
        /// Leaves the test identity at the defaults of a fresh BaseTestInjection;
        /// LoadAnalytesFromDataTable uses this form and then fills everything from the row.
        /// </summary>
        public MeasuredAnalyte() { }

        public MeasuredAnalyte(int aLabAssignmentID, int aStepID, int aTestID, int anInjectionID, string aDetectorName)
            : this()
            {
            SetTestInformation(aLabAssignmentID, aStepID, aTestID, anInjectionID, aDetectorName);
            }

        public MeasuredAnalyte(ILabAssignmentStepTestInjectionID testInfo)
            : this()
            {
            // A null testInfo is accepted here and leaves the test identity at its defaults,
            // whereas SetTestInformation passes its argument straight on.
            if (testInfo != null)
                SetTestInformation(testInfo);
            }
        #endregion "CTOR's"

        #region "Methods"
        public void SetTestInformation(ILabAssignmentStepTestInjectionID testInfo)
            {
            // Fills the held test properties object from testInfo instead of storing the testInfo
            // reference itself.
            testProperties.CloneSelfFromCopy(testInfo);
            }

        public void SetTestInformation(int aLabAssignmentID, int aStepID, int aTestID, int anInjectionID, string aDetectorName)
            {
            // Writes each identity field directly into the held object; unlike the TestProperties
            // setter, this method raises no TestProperties notification.
            testProperties.LabAssignmentID = aLabAssignmentID;
            testProperties.StepID = aStepID;
            testProperties.TestID = aTestID;
            testProperties.InjectionID = anInjectionID;
            testProperties.DetectorName = aDetectorName;
            }
        #endregion "Methods"

        #region "Overridden Properties"
        [Description("Step Test Basic Properties")]
        public BaseTestInjection TestProperties
            {
            get
                {
                return testProperties;
                }
            set
                {
                // Assigning the same object again returns early, so no change notification is
                // raised.
                if (testProperties == value)
                    return;
                testProperties = value;
                NotifyPropertyChanged("TestProperties");
                }
            }
        #endregion "Overridden Properties"

        #region "Overridden Methods"
        public override void SetDataObjectFromDataRow(DataRow dataRow)
            {
            // Base fields are read first and then the test identity from the same row, so one row
            // supplies both the analyte columns and the test columns.
            base.SetDataObjectFromDataRow(dataRow);
            testProperties.SetDataObjectFromDataRow(dataRow);
            // Each convert flag passes true as its default, which matches the field initializers;
            // the texts are read without a default.
            specLimitConvertOK = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_SpecLimitConvertOK, true);
            specLimitConvertText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_SpecLimitConvertText);
            originalSpecLimitText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_OriginalSpecLimitText);
            controlLimitConvertOK = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_ControlLimitConvertOK, true);
            controlLimitConvertText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ControlLimitConvertText);
            originalControlLimitText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_OriginalControlLimitText);
            processLimitConvertOK = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_ProcessLimitConvertOK, true);
            processLimitConvertText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProcessLimitConvertText);
            originalProcessLimitText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_OriginalProcessLimitText);
            }
        public virtual void CloneSelfFromCopy(MeasuredAnalyte sourceRecord)
            {
            // The cast selects the base-class overload. Calling with the MeasuredAnalyte type
            // would bind back to this method and recurse without end.
            CloneSelfFromCopy((BaseMeasuredAnalyte)sourceRecord);
            // Copies into this record's own test properties object rather than taking the source's
            // reference.
            testProperties.CloneSelfFromCopy(sourceRecord.TestProperties);

            // Limit fields are copied straight from the source's read-only properties; apart from
            // a DataRow load, this is the only way they are set.
            specLimitConvertOK = sourceRecord.SpecLimitConvertOK;
            specLimitConvertText = sourceRecord.SpecLimitConvertText;
            originalSpecLimitText = sourceRecord.OriginalSpecLimitText;

            controlLimitConvertOK = sourceRecord.ControlLimitConvertOK;
            controlLimitConvertText = sourceRecord.ControlLimitConvertText;
            originalControlLimitText = sourceRecord.OriginalControlLimitText;

            processLimitConvertOK = sourceRecord.ProcessLimitConvertOK;
            processLimitConvertText = sourceRecord.ProcessLimitConvertText;
            originalProcessLimitText = sourceRecord.OriginalProcessLimitText;
            }
        #endregion "Overridden Methods"

        #region "Completion Status Properties"
        [Description("Is Reading Incomplete and Required?")]
        public bool IsIncompleteRequiredEdit
            {
            get
                {
                // True only when all four conditions hold: not optional, no measured value,
                // NotDetected null or false, and not detected-only. For example, a required
                // analyte with no value but NotDetected true counts as complete, so this returns
                // false.
                if (!IsOptional)
                    {
                    if (!MeasuredValue.HasValue)
                        {
                        if ((!NotDetected.HasValue) || (!NotDetected.Value))
                            {
                            if (!IsDetectedOnly)
                                return true; //  Yes - incomplete, required to be completed
                            }
                        }
                    }
                return false;
                }
            }
        [Description("Is Reading Incomplete and Required? (Display Text)")]
        public string IsIncompleteRequiredEditText
            {
            get
                {
                return GetNullableBooleanStringValue(IsIncompleteRequiredEdit);
                }
            }

        [Description("Is Reading Incomplete and Optional?")]
        public bool IsIncompleteNotRequiredEdit
            {
            get
                {
                // Mirrors IsIncompleteRequiredEdit with IsOptional inverted, so for any record at
                // most one of the two is true.
                if (IsOptional)
                    {
                    if (!MeasuredValue.HasValue)
                        {
                        if ((!NotDetected.HasValue) || (!NotDetected.Value))
                            {
                            if (!IsDetectedOnly)
                                return true; //  Yes - incomplete, but optional
                            }
                        }
                    }
                return false;
                }
            }

        public string IsIncompleteNotRequiredEditText
            {
            get
                {
                return GetNullableBooleanStringValue(IsIncompleteNotRequiredEdit);
                }
            }
        #endregion "Completion Status Properties"

        #region "SpecLimitConvert Properties"
        [Description("Specification Limit was Converted OK (db Only)")]
        public bool SpecLimitConvertOK
            {
            get
                {
                return specLimitConvertOK;
                }
            }

        [Description("Spec Limit Conversion Text Information (db only)")]
        public string SpecLimitConvertText
            {
            get
                {
                return specLimitConvertText;
                }
            }

        [Description("Original Spec Limit Text (before conversion - db only)")]
        public string OriginalSpecLimitText
            {
            get
                {
                return originalSpecLimitText;
                }
            }

        [Description("Control Limit was Converted OK? (db only)")]
        public bool ControlLimitConvertOK
            {
            get
                {
                return controlLimitConvertOK;
                }
            }

        [Description("Control Limit Conversion Text Information (db only)")]
        public string ControlLimitConvertText
            {
            get
                {
                return controlLimitConvertText;
                }
            }

        [Description("Original Control Limit Text (db only)")]
        public string OriginalControlLimitText
            {
            get
                {
                return originalControlLimitText;
                }
            }

        [Description("Process Limit Conversion OK (db only)")]
        public bool ProcessLimitConvertOK
            {
            get
                {
                return processLimitConvertOK;
                }
            }

        [Description("Process Limit Conversion Text (db only)")]
        public string ProcessLimitConvertText
            {
            get
                {
                return processLimitConvertText;
                }
            }

        [Description("Original Process Limit Text (db only)")]
        public string OriginalProcessLimitText
            {
            get
                {
                return originalProcessLimitText;
                }
            }
        #endregion "SpecLimitConvert Properties"

        #region "IDXDataErrorInfo"
        public override void GetPropertyError(string propertyName, ErrorInfo info)
            {
            // Base checks run first. When the branch below applies, it overwrites both ErrorType
            // and ErrorText for MeasuredValueText, replacing any base result for that property.
            base.GetPropertyError(propertyName, info);
            // Outside Insert and Update, no measured value check is made.
            if ((DataOperation == DataOperations.Insert) || (DataOperation == DataOperations.Update))
                {
                if (propertyName == "MeasuredValueText")
                    {
                    // Whitespace-only text counts as missing. An optional analyte gets an
                    // Information mark and a required one gets a Warning; neither is raised to
                    // Error.
                    if (string.IsNullOrWhiteSpace(MeasuredValueText))
                        {
                        if (IsOptional)
                            {
                            info.ErrorType = ErrorType.Information;
                            info.ErrorText = "Measured Value Missing (but Optional)";
                            }
                        else
                            {
                            info.ErrorType = ErrorType.Warning;
                            info.ErrorText = "Measured Value Missing (Required)";
                            }
                        }
                    }
                }
            }
        #endregion "IDXDataErrorInfo"
        }

    /// <summary>
    /// Bindable list of measured analytes with lookup by chem code, bulk flagging, loading from a
    /// table or another list, and completion counts.
    /// </summary>
    public class MeasuredAnalytes : BindingList<MeasuredAnalyte>
        {
        public MeasuredAnalytes() { }

        /// <summary>
        /// base(list) wraps the given list rather than copying it, so the loaders below also clear
        /// and refill the caller's list.
        /// </summary>
        public MeasuredAnalytes(IList<MeasuredAnalyte> list)
            : base(list) { }

        public MeasuredAnalyte GetMeasuredAnalyteByChemCode(string aChemCode)
            {
            MeasuredAnalyte foundMeas = null;
            foreach (MeasuredAnalyte measAnal in Items)
                {
                // Uses a case-sensitive ordinal match and returns the first hit, or null when
                // nothing matches, including on an empty list.
                if (measAnal.ChemCode == aChemCode)
                    {
                    foundMeas = measAnal;
                    break;
                    }
                }
            return foundMeas;
            }

        public void FlagAllReadingsCompleted(bool flag)
            {
            foreach (MeasuredAnalyte measAnal in Items)
                {
                // Sets IsReadingComplete on every item to the same value.
                measAnal.IsReadingComplete = flag;
                }
            }

        public void LoadAnalytesFromDataTable(DataTable sourceTable)
            {
            // The list is cleared before the null check, so a null or empty table leaves it empty.
            // Items is changed directly, which bypasses BindingList's insert and clear hooks, so
            // no ListChanged events are raised for the load.
            Items.Clear();
            if (sourceTable != null)
                {
                if (sourceTable.Rows.Count > 0)
                    {
                    foreach (DataRow rowItem in sourceTable.Rows)
                        {
                        // Each row becomes a new record that fills itself through its
                        // SetDataObjectFromDataRow.
                        MeasuredAnalyte newMeasAnal = new MeasuredAnalyte();
                        ((ObreTia.Data.BaseDataRecord)newMeasAnal).SetDataObjectFromDataRow(rowItem);
                        Items.Add(newMeasAnal);
                        }
                    }
                }
            }

        public void CloneAnalytesFromCollection(MeasuredAnalytes analytes)
            {
            // Replaces the contents with new MeasuredAnalyte objects filled by CloneSelfFromCopy,
            // so no record object is shared with the source list.
            Items.Clear();
            foreach(MeasuredAnalyte measAnal in analytes)
                {
                MeasuredAnalyte newMeasAnal = new MeasuredAnalyte();
                newMeasAnal.CloneSelfFromCopy(measAnal);
                Items.Add(newMeasAnal);
                }
            }

        public void SetAnalytesInMeasurement()
            {
            foreach (MeasuredAnalyte analyte in Items)
                {
                // Setting Update afterwards is what turns on the Insert/Update validation in
                // GetPropertyError.
                analyte.SetInMeasurementMode();
                analyte.DataOperation=DataOperations.Update;
                }
            }

        public int EditedRecordCount
            { 
            get
                {
                int result = 0;
                foreach (MeasuredAnalyte measAnalyte in Items)
                    {
                    if (measAnalyte.HasBeenEdited)
                        result++;
                    }
                return result;
                }
            }

        public int IncompleteRequiredEditRecordCount
            {
            get
                {
                // Example: three analytes, one required with no value, one optional with no value
                // and one measured, give 1 here and 1 in IncompleteOptionalEditRecordCount.
                int result = 0;
                foreach (MeasuredAnalyte measAnalyte in Items)
                    {
                    if (measAnalyte.IsIncompleteRequiredEdit)
                        result++;
                    }
                return result;
                }
            }

        public int IncompleteOptionalEditRecordCount
            {
            get
                {
                int result = 0;
                foreach (MeasuredAnalyte measAnalyte in Items)
                    {
                    if (measAnalyte.IsIncompleteNotRequiredEdit)
                        result++;
                    }
                return result;
                }
            }
        }
    }
