/*
 * Holds an ordered, bindable set of sample labels and moves it between three forms: the in-memory
 * list, a three-column DataTable and a text data file. The Add methods build numbered labels of
 * each type and give each one the set's default delimiter, and the DefaultDelimiterString setter
 * pushes a new value onto every label already in the set. Loading from a table or from a file goes
 * through GetSampleLabelFromLabelText, which splits a label text, picks the label class from the
 * first part and lets that label read its own values. The file holds two header lines, the set
 * name and then the default delimiter, followed by one line per label.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;
using ObreTia.TLIMS.Data.Enums;
using ObreTia.TLIMS.MetalAssignments.Properties;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MetalAssignments
{
    [Serializable]
    public class SampleLabels : BindingList<ISampleLabel>
    {
        /// <summary>
        /// Default label delimiter; the setter falls back to "*" when given a blank value.
        /// </summary>
        private string defaultDelimiterString = "*";

        #region Public Properties
        private string labelSetName;
        [Description("Label Set Name")]
        public string LabelSetName { get => labelSetName; set => labelSetName = value; }

        [Description("Default Delimiter String")]
        public string DefaultDelimiterString
        {
            // Setting an equal value does nothing. A null, empty or whitespace value becomes "*",
            // so setting " " stores "*". Every label whose delimiter differs is then given the new
            // one.
            get => defaultDelimiterString; set
            {
                if (defaultDelimiterString == value)
                    return;
                if (!string.IsNullOrWhiteSpace(value))
                    defaultDelimiterString = value;
                else
                    defaultDelimiterString = "*";
                // Each label's delimiter is updated in place, and labels that already match are
                // left alone.
                foreach (ISampleLabel l in this.Items)
                {
                    if (l.DelimiterString != defaultDelimiterString)
                        l.DelimiterString = defaultDelimiterString;
                }
            }
        }

        /// <summary>
        /// Separator between key and value on every data file line; SaveLabelSetToDataFile writes
        /// it and LoadLabelSetFromDataFile splits on it as a whole string.
        /// </summary>
        [Description("Data File Delimiter String")]
        protected internal static string internalDataFileDelimiter = "/[:]\\";
        /// <summary>
        /// The file delimiter as single characters. LoadLabelSetFromDataFile splits on the whole
        /// string, so any one of them may stand inside a label name or text.
        /// </summary>
        protected internal static char[] internalDataDelimiterChars = internalDataFileDelimiter.ToCharArray();
        /// <summary>
        /// Layout of one data file line: key or label name, then the file delimiter, then the value
        /// or label text.
        /// </summary>
        protected internal static string dataWriteFormatString = "{0}{1}{2}";

        /// <summary>
        /// Built from DefaultDelimiterString on each read, so it follows later changes;
        /// LoadLabelSetFromDataFile splits every label text with it.
        /// </summary>
        [Description("Delimiter Char Array for the Labels")]
        public char[] DefaultLabelDelimiter { get => DefaultDelimiterString.ToCharArray(); }
        #endregion

        #region Constructor(s)
        public SampleLabels() : base() { }
        #endregion


        #region Public Method(s)

        /// <summary>
        /// Adds one row per label in list order, with name, text and delimiter in the column order
        /// of GetBlankItemsDataTable.
        /// </summary>
        public DataTable OutputItemsToDataTable()
        {
            DataTable dt = GetBlankItemsDataTable();
            foreach (ISampleLabel l in Items)
                dt.Rows.Add(l.LabelName, l.LabelText, l.DelimiterString);

            return dt;
        }

        public DataTable GetBlankItemsDataTable()
        {
            // Three string columns; LoadListFromDataTable accepts only a table with exactly this
            // column count.
            DataTable dt = new DataTable()
            {
                Columns ={
                    {TableFieldNames._tf_LabelName, typeof(string)},
                    {TableFieldNames._tf_LabelText, typeof(string)},
                    {TableFieldNames._tf_DelimiterString, typeof(string)}
                }
            };
            return dt;
        }

        public void LoadListFromDataTable(DataTable aSourceTable)
        {
            // The list is emptied first, so a null, empty or wrongly shaped table leaves it empty
            // rather than unchanged.
            this.Items.Clear();
            if (aSourceTable != null && aSourceTable.Rows.Count > 0 && aSourceTable.Columns.Count == 3)
            {
                for (int ii = 0; ii < aSourceTable.Rows.Count; ii++)
                {
                    // Only the text and delimiter columns are read, because each label rebuilds
                    // its own name. A row whose prefix matches no known type gives null and is
                    // skipped.
                    ISampleLabel l = GetSampleLabelFromLabelText(aSourceTable.Rows[ii][TableFieldNames._tf_LabelText].ToString(),
                        aSourceTable.Rows[ii][TableFieldNames._tf_DelimiterString].ToString().ToCharArray());
                    if (l != null)
                        this.Items.Add(l);
                }
            }
        }

        public ISampleLabel GetSampleLabelFromLabelText(string aLabelText, char[] aDelimiter)
        {
            ISampleLabel l = null;
            // Split treats each character of aDelimiter as a separator, e.g. "RNB*05" with ['*']
            // gives ["RNB", "05"].
            string[] parsedValues = aLabelText.ToString().Split(aDelimiter);
            // The first part selects the label class; a type not listed here leaves l null, and
            // the method then returns null.
            switch (SampleLabelTypeUtils.GetSampleLabelType(parsedValues[0]))
            {
                case SampleLabelTypes.Blank:
                    l = new SampleLabelBlank();
                    break;
                case SampleLabelTypes.RinseBlank:
                    l = new SampleLabelRinseBlank();
                    break;
                case SampleLabelTypes.Calibration:
                    l = new SampleLabelCalibration();
                    break;
                case SampleLabelTypes.CalCheck:
                    l = new SampleLabelCalCheck();
                    break;
                case SampleLabelTypes.Accumulator:
                    l = new SampleLabelAccumulator();
                    break;
                case SampleLabelTypes.CustomProductSample:
                    l = new SampleLabelCustom();
                    break;
            }
            if (l != null)
            {
                // The delimiter is stored before loading, so the label rebuilds its LabelText with
                // the same separator it was parsed with.
                l.DelimiterString = new string(aDelimiter);
                l.LoadFromLabelText(parsedValues);
            }
            return l;
        }

        public void AddBlankLabels(int sampleCount, bool isBlank)
        {
            AddBlankLabels(sampleCount, 1, isBlank);
        }

        public void AddBlankLabels(int sampleCount, int startingSampleNumber, bool isBlank)
        {
            // If the run would go past 99, numbering restarts at 1: a start of 95 with 10 labels
            // gives 105, so the labels become 01 to 10. Numbers are two digits, padded with zeros.
            if (startingSampleNumber + sampleCount > 99)
                startingSampleNumber = 1;
            for (int ii = 0; ii < sampleCount; ii++)
            {
                if (isBlank)
                {
                    SampleLabelBlank bl = new SampleLabelBlank((startingSampleNumber + ii).ToString("00"));
                    bl.DelimiterString = DefaultDelimiterString;
                    Items.Add(bl);
                }
                else
                {
                    SampleLabelRinseBlank rb = new SampleLabelRinseBlank((startingSampleNumber + ii).ToString("00"));
                    rb.DelimiterString = DefaultDelimiterString;
                    Items.Add(rb);
                }
            }
        }

        public void AddAccumulatorLabel(string gasServiceName, DateTime aDateProduced, string aCylinderID, string anAccumulatorName,
            string aSampleNumber)
        {
            // The new label takes the set's default delimiter before it is added.
            SampleLabelAccumulator la = new SampleLabelAccumulator(anAccumulatorName, gasServiceName, aDateProduced, aCylinderID, aSampleNumber);
            la.DelimiterString = DefaultDelimiterString;
            Items.Add(la);
        }

        public void AddAccumulatorLabels(int numberOfSamples, int startingSampleNumber, string aGasServiceName,
            string anAccumulatorName, DateTime aDateProduced,
            string aCylinderID)
        {
            // Same restart rule at 99 as AddBlankLabels, but numbers are padded to three digits: a
            // start of 98 with 5 samples gives 103, so the labels become 001 to 005.
            if (startingSampleNumber + numberOfSamples > 99)
                startingSampleNumber = 1;
            for (int i = 0; i < numberOfSamples; i++)
                AddAccumulatorLabel(aGasServiceName, aDateProduced, aCylinderID, anAccumulatorName, (startingSampleNumber + i).ToString("000"));
        }

        public void AddOtherProductCustomSample(int numberOfSamples, int startingSampleNumber, string gasServiceName, string aCylinderID, string aLotProductionNumber)
        {
            // Numbering restarts at 1 once the run would go past 9999, with four-digit numbers: a
            // start of 9998 with 3 samples gives 10001, so the labels become 0001 to 0003.
            if (numberOfSamples + startingSampleNumber > 9999)
                startingSampleNumber = 1;
            for (int i = 0; i < numberOfSamples; i++)
            {
                SampleLabelCustom l = new SampleLabelCustom(gasServiceName, aLotProductionNumber, aCylinderID,
                                                (startingSampleNumber + i).ToString("0000"));
                l.DelimiterString = DefaultDelimiterString;
                Items.Add(l);
            }
        }


        public void AddCalibrationTypeLabel(bool isCalCheck, string aMfgLotIDNumber, CalRunTypes runType,
                                        DateTime aDateProduced, string aConcentration, string aUOM)
        {
            ISampleLabel sl = null;
            // isCalCheck chooses between the two calibration label classes, which take the same
            // values.
            if (isCalCheck)
                sl = new SampleLabelCalCheck(aMfgLotIDNumber, runType, aDateProduced, aConcentration, aUOM);
            else
                sl = new SampleLabelCalibration(aMfgLotIDNumber, runType, aDateProduced, aConcentration, aUOM);

            sl.DelimiterString = DefaultDelimiterString;
            Items.Add(sl);
        }

        public bool SaveLabelSetToDataFile(string aFullPathFileName)
        {
            bool wasSuccessful = false;
            try
            {
                StringBuilder outputString = new StringBuilder();

                outputString.AppendLine(string.Format(dataWriteFormatString, "LabelSetName", internalDataFileDelimiter, LabelSetName));

                outputString.AppendLine(string.Format(dataWriteFormatString, "DefaultDelimiterString", internalDataFileDelimiter, DefaultDelimiterString));

                // Each label line carries its name before the file delimiter and its text after
                // it; only the text is read back.
                foreach (ISampleLabel l in Items)
                    outputString.AppendLine(string.Format(dataWriteFormatString, l.LabelName, internalDataFileDelimiter, l.LabelText));

                File.WriteAllText(aFullPathFileName, outputString.ToString());
                wasSuccessful = true;
            }
            catch (Exception e)
            {
                // Any failure while building or writing the file is shown to the user, and the
                // method returns false instead of throwing.
                XtraMessageBox.Show(String.Format(Resources.WriteLabelFile_ExceptionMessage_FormatString, aFullPathFileName, e.Message),
                    Resources.WriteLabelFile_ExceptionError_Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return wasSuccessful;
        }

        public bool LoadLabelSetFromDataFile(string aFullPathFileName)
        {
            bool wasSuccessful = false;
            if (File.Exists(aFullPathFileName))
            {
                StreamReader sr = File.OpenText(aFullPathFileName);
                int lineNumber = 0;
                string[] parts;
                int lastItem = 0;

                // The list is emptied only after the file is known to exist, so a missing file
                // leaves it as it was.
                Items.Clear();
                while (!sr.EndOfStream)
                {
                    // The line is split on the whole file delimiter string, so single delimiter
                    // characters inside a name or label text do not split it.
                    parts = sr.ReadLine().Split(new[] { internalDataFileDelimiter }, StringSplitOptions.None);
                    // The last part is taken as the value, so the key or label name before the
                    // delimiter is ignored.
                    lastItem = parts.Count() - 1;
                    switch (lineNumber)
                    {
                        case 0:
                            labelSetName = parts[lastItem];
                            break;
                        case 1:
                            // This is assigned before any label line is read, so every later label
                            // text is split with it and each label takes it as its delimiter.
                            defaultDelimiterString = parts[lastItem];
                            break;
                        default:
                            // A line whose text matches no label type gives null and is dropped.
                            ISampleLabel l = GetSampleLabelFromLabelText(parts[lastItem], DefaultLabelDelimiter);
                            if (l != null)
                                Items.Add(l);
                            break;
                    }
                    lineNumber++;
                }
                sr.Close();
                // Labels were added through the wrapped list, which raises no list-changed events,
                // so bound controls are told to refresh once here.
                ResetBindings();
                wasSuccessful = true;
            }
            else
            {
                // A missing file shows a warning and the method returns false.
                XtraMessageBox.Show(String.Format(Resources.OpenLabelFile_NotFound_FormatString, aFullPathFileName), Resources.OpenLabelFile_NotFound_FormatString, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return wasSuccessful;
        }
        #endregion

    }
}
