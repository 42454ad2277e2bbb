/*
 * Holds one spectrum row of an FTIR run: its file, its title, the order and cylinder details
 * parsed from that title, and one reading per analyte. The title is colon separated, and each
 * field's label sits at the right end of the piece before its value.
 * GetSampleRunInfoFromSpectrumTitle splits the title, turns each label into a FieldMaps slot
 * through GetFieldMapFromString, then copies each value out through GetFieldValueFromString or
 * StripFieldNameFromRight. ReadFile sets SpectrumTitle and then calls that method once per row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;

namespace ObreTia.TLIMS.PlugIns.Alpha.F2System
{
    public class FTIRSampleRun
    {
        private string _SpectrumFile;
        [Description("Spectrum File")]
        public string SpectrumFile
        {
            get { return _SpectrumFile; }
            set 
            {
                if (_SpectrumFile == value)
                    return;

                _SpectrumFile = value;
            }
        }

        private string _SpectrumTitle;
        [Description("Spectrum Title")]
        public string SpectrumTitle
        {
            get { return _SpectrumTitle; }
            set
            {
                if (_SpectrumTitle == value)
                    return;

                _SpectrumTitle = value;
            }
        }

        private string _CylinderID;
        [Description("Cylinder ID")]
        public string CylinderID
        {
            get { return _CylinderID; }
            set
            {
                if (_CylinderID == value)
                    return;

                _CylinderID = value;
            }
        }

        private string _WorkOrderNumber;
        [Description("Work Order #")]
        public string WorkOrderNumber
        {
            get { return _WorkOrderNumber; }
            set
            {
                if (_WorkOrderNumber == value)
                    return;

                _WorkOrderNumber = value;
            }
        }

        private string _RunName;
        [Description("Run Name")]
        public string RunName
        {
            get { return _RunName; }
            set
            {
                if (_RunName == value)
                    return;

                _RunName = value;
            }
        }

        private string _MixType;
        [Description("Mix Type")]
        public string MixType
        {
            get { return _MixType; }
            set
            {
                if (_MixType == value)
                    return;

                _MixType = value;
            }
        }

        private int? _SampleID;
        [Description("Sample ID")]
        public int? SampleID
        {
            get { return _SampleID; }
            set
            {
                if (_SampleID == value)
                    return;

                _SampleID = value;
            }
        }

        private string _SalesOrderNumber;
        [Description("Sales Order Number")]
        public string SalesOrderNumber
        {
            get { return _SalesOrderNumber; }
            set
            {
                _SalesOrderNumber = value;
            }
        }

        private string _MaterialNumber;
        [Description("Material Number")]
        public string MaterialNumber
        {
            get { return _MaterialNumber; }
            set
            {
                if (_MaterialNumber == value)
                    return;

                _MaterialNumber = value;
            }
        }

        /// <summary>
        /// Starts empty; ReadFile adds one reading per analyte column, in column order.
        /// </summary>
        private FTIRAnalyteReadings _FTIRAnalyteReadingsList = new FTIRAnalyteReadings();
        /// <summary>
        /// List of FTIR Analyte Readings for the current sample run.
        /// </summary>
        [Description("FTIR Analyte Readings")]
        public FTIRAnalyteReadings FTIRAnalyteReadingsList
        {
            get { return _FTIRAnalyteReadingsList; }
            set
            {
                _FTIRAnalyteReadingsList = value;
            }
        }

        /// <summary>
        /// Gets run information from the SpectrumTitle.
        /// </summary>
        public void GetSampleRunInfoFromSpectrumTitle()
        {
            // A null or empty title leaves all parsed fields at their previous values.
            if (!string.IsNullOrEmpty(SpectrumTitle))
            {
                try
                {
                    // Example: "R100:N2 Blend Cyl:CC123 Mat:M55" splits into "R100", "N2 Blend
                    // Cyl", "CC123 Mat" and "M55"; slots 2 and 3 take the labels Cyl and Mat from
                    // pieces 1 and 2, giving RunName R100, MixType N2 Blend, CylinderID CC123 and
                    // MaterialNumber M55.
                    string[] pieces = SpectrumTitle.Split(':');
                    if (pieces.Length > 0)
                    {
                        FieldMaps[] fieldMaps = new FieldMaps[pieces.Length];
                        // The first two slots are fixed: piece 0 is the run name and piece 1 the
                        // mixture, whatever labels they carry. Writing slot 1 needs at least two
                        // pieces, so a title without a colon reaches the catch block here and ends
                        // with the fields cleared.
                        fieldMaps[0] = FieldMaps.RunName;
                        fieldMaps[1] = FieldMaps.Mixture;
                        for (int i = 2; i < fieldMaps.Length; i++)
                        {
                            // Slot i is named by the tail of piece i-1, since a label comes before
                            // its value; TrimEnd keeps a trailing space from hiding that label.
                            fieldMaps[i] = GetFieldMapFromString(pieces[i-1].TrimEnd());
                        }

                        for (int i = 0; i < fieldMaps.Length; i++)
                        {
                            // Slots mapped to Unknown match no case, so their pieces are ignored.
                            switch (fieldMaps[i]) 
                            { 
                                case FieldMaps.RunName:
                                    // Taken as is, without trimming, unlike the other fields.
                                    RunName = pieces[i];
                                break;
                                case FieldMaps.Mixture:
                                    // The mixture piece also ends with the next field's label,
                                    // which is removed here, e.g. N2 Blend Cyl gives N2 Blend.
                                    MixType = StripFieldNameFromRight(pieces[i]);
                                break;
                                case FieldMaps.CylinderNumber:
                                    CylinderID = GetFieldValueFromString(pieces[i]);
                                break;
                                case FieldMaps.MaterialNumber:
                                     MaterialNumber = GetFieldValueFromString(pieces[i]);
                                break;
                                case FieldMaps.ProductionOrderNumber:
                                     WorkOrderNumber = GetFieldValueFromString(pieces[i]);
                                break;
                                case FieldMaps.SalesOrderNumber:
                                     SalesOrderNumber = GetFieldValueFromString(pieces[i]);
                                break;

                            }
                        }
                    }
                }
                catch (Exception)
		        {
                    // Any exception discards the whole parse: all six parsed fields become empty,
                    // including those already set from earlier pieces.
                    RunName = string.Empty;
                    MixType = string.Empty;
                    CylinderID = string.Empty;
                    MaterialNumber = string.Empty;
                    WorkOrderNumber = string.Empty;
                    SalesOrderNumber = string.Empty;
                }
            }
        }

        /// <summary>
        /// Maps a label to a field by case-insensitive substring tests in a fixed order, and the
        /// first match wins: Cyl# gives CylinderNumber, WO or PO gives ProductionOrderNumber, SO#
        /// gives SalesOrderNumber, Mat gives MaterialNumber, and anything else, or no label, stays
        /// Unknown. A label containing both PO and SO counts as a production order.
        /// </summary>
        private FieldMaps GetFieldMapFromString(string aString)
        {
            FieldMaps fieldMap = FieldMaps.Unknown;
            string fieldName = GetFieldNameFromRight(aString);
        
            if (!string.IsNullOrEmpty(fieldName))
            {
                if (fieldName.ToUpper().Contains("CYL"))
                    fieldMap = FieldMaps.CylinderNumber;
                else if (fieldName.ToUpper().Contains("PO") || fieldName.ToUpper().Contains("WO"))
                    fieldMap = FieldMaps.ProductionOrderNumber;
                else if (fieldName.ToUpper().Contains("SO"))
                    fieldMap = FieldMaps.SalesOrderNumber;
                else if (fieldName.ToUpper().Contains("MAT"))
                    fieldMap = FieldMaps.MaterialNumber;
            }
            
            return fieldMap;
        }

        /// <summary>
        /// Removes every character that is neither a word character nor whitespace, so #CC-123
        /// becomes CC123, then trims.
        /// </summary>
        private string CleanStringAndTrim(string aString)
        { 
            return Regex.Replace(aString, @"[^\w\s]", "").Trim();
        }

        /// <summary>
        /// Uses Replace, which removes every occurrence of the label text in the string, not only
        /// the last one; when no label is found, the whole string is returned trimmed.
        /// </summary>
        private string StripFieldNameFromRight(string aString)
        {
            string fieldName = GetFieldNameFromRight(aString);
            if (string.IsNullOrEmpty(fieldName))
                return aString.Trim();
            return aString.Replace(fieldName, "").Trim();
        }

        /// <summary>
        /// The label is the text after the last space. A string with no space, or whose only space
        /// is at index 0, has no label, and a string ending in a space gives an empty label after
        /// trimming.
        /// </summary>
        private string GetFieldNameFromRight(string aString)
        {
            string fieldName = string.Empty;
            int firstSpacePos = aString.LastIndexOf(' ');
            if (firstSpacePos > 0)
                fieldName = aString.Substring(firstSpacePos).Trim();
            return fieldName;

        }

        /// <summary>
        /// The value is the first word of the cleaned piece, because the rest of the piece is the
        /// next field's label: CC123 Mat gives CC123, and a piece with no space is returned whole.
        /// </summary>
        private string GetFieldValueFromString(string aString)
        {
            string val = string.Empty;
            string stripedPart = CleanStringAndTrim(aString);

            int firstSpacePos = stripedPart.IndexOf(' ');
            if (firstSpacePos > 0)
                val = stripedPart.Substring(0,firstSpacePos);
            else
                val = stripedPart;
            return val;
        }



    }
}
