/*
 * Holds one final-result line for a material reference: the material and grade code, the certified
 * concentration with its operator and unit, the detection limit and not-detected flag, and row and
 * line numbers. SetDataObjectFromDataRow fills it from a DataRow after the base load, then clears
 * the edited flag. CloneSelfFromCopy copies another instance field by field, and neither path
 * raises NotifyPropertyChanged. Setters notify only on a real change, and the analyte type changes
 * only through SetAnalyteType, a load or a clone.
 */
using System;
using System.ComponentModel;
using System.Data;

using ObreTia.Core;

using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    // Used for final results
    public class MaterialReferenceFinalResultInfo : BaseChemCodeObject
    {
        [Description("Material Reference ID #")]
        public string ReferenceID {
            get { return referenceID; }
            set {
                // Compare, store, then notify, so reassigning the same ID raises nothing; every
                // setter in this class follows this order.
                if (referenceID == value) return;
                referenceID = value;
                NotifyPropertyChanged("ReferenceID");
            }
        }
   
        [Description("Material Number")]
        public string MaterialNumber {
            get { return materialNumber; }
            set {
                if (materialNumber == value) return;
                materialNumber = value;
                NotifyPropertyChanged("MaterialNumber");
            }
        }
    
        [Description("Material Description")]
        public string MaterialDescription {
            get { return materialDescription; }
            set {
                if (materialDescription == value) return;
                materialDescription = value;
                NotifyPropertyChanged("MaterialDescription");
            }
        }
       
        [Description("Grade Code Name")]
        public string GradeCodeName {
            get { return gradeCodeName; }
            set {
                if (gradeCodeName == value) return;
                gradeCodeName = value;
                NotifyPropertyChanged("GradeCodeName");
            }
        }
      
        [Description("Grade Code Description")]
        public string GradeCodeDescription {
            get { return gradeCodeDescription; }
            set {
                if (gradeCodeDescription == value) return;
                gradeCodeDescription = value;
                NotifyPropertyChanged("GradeCodeDescription");
            }
        }
        
        [Description("Row #")]
        public int RowNumber {
            get { return rowNumber; }
            set {
                if (rowNumber == value) return;
                rowNumber = value;
                NotifyPropertyChanged("RowNumber");
            }
        }

        [Description("Result Operator")]
        public string ResultOperator { 
            get { return resultOperator; }
            set {
                if (resultOperator == value) return;
                resultOperator = value;
                NotifyPropertyChanged("ResultOperator");
            }
        }
       
        public decimal? CertifiedConc { 
            get { return certifiedConc; }
            set {
                // decimal? comparison: null equals only null, so clearing a concentration notifies
                // once and clearing it again does not.
                if (certifiedConc == value) return;
                certifiedConc = value;
                NotifyPropertyChanged("CertifiedConc");
            }
        }
      
        [Description("Detection Limit")]
        public double? DetectionLimit {
            get { return detectionLimit; }
            set {
                if (detectionLimit == value) return;
                detectionLimit = value;
                NotifyPropertyChanged("DetectionLimit");
            }
        }
      
        [Description("Not Detected? (Value)")]
        public bool NotDetected {
            get { return notDetected; }
            set {
                if (notDetected == value) return;
                notDetected = value;
                NotifyPropertyChanged("NotDetected");
            }
        }

        [Description("Not Detected? (Display Text)")]
        public string NotDetectedText {
            // NotDetected is a plain bool converted to bool? for the helper, so the helper's null
            // case never arises here.
            get { return GetNullableBooleanStringValue(NotDetected); }
        }

        [Description("Concentration Unit of Measure")]
        public string ConcUOM {
            get { return concUOM; }
            set {
                if (concUOM == value) return;
                concUOM = value;
                NotifyPropertyChanged("ConcUOM");
            }
        }
    
        [Description("Line #")]
        public int LineNumber {
            get { return lineNumber; }
            set {
                if (lineNumber == value) return;
                lineNumber = value;
                NotifyPropertyChanged("LineNumber");
            }
        }
     
        // == Analyte Type ==
        // ==================

        private ChemCodeAnalyteTypes analyteType = ChemCodeAnalyteTypes.Element;

        /// <summary>
        /// No setter: the value changes only through SetAnalyteType, a load or a clone, and none of
        /// these calls NotifyPropertyChanged.
        /// </summary>
        [Description("Analyte Type")]
        public ChemCodeAnalyteTypes AnalyteType {  
            get { return analyteType; }
        }

        /// <summary>
        /// Trims and upper-cases the text, so " component " and "Component" give Component, while
        /// anything else, such as "ELEMENT" or an empty string, gives Element. A null argument
        /// throws a NullReferenceException at Trim.
        /// </summary>
        public void SetAnalyteType(string anAnalyteType) {
            if (anAnalyteType.Trim().ToUpper() == "COMPONENT") {
                analyteType = ChemCodeAnalyteTypes.Component;
            } else {
                analyteType = ChemCodeAnalyteTypes.Element;
            }
        }
     
        #region Private data
        private string referenceID;
        private string materialNumber;
        private string materialDescription;
        private string gradeCodeName;
        private string gradeCodeDescription;
        private int rowNumber;
        private string resultOperator;
        private decimal? certifiedConc;
        private double? detectionLimit;
        private bool notDetected;
        private string concUOM;
        private int lineNumber;

        /// <summary>
        /// sourceRecord must be non-null, since it is dereferenced after the base copy. Targets are
        /// backing fields, so no notifications fire, and analyteType is copied directly.
        /// </summary>
        public virtual void CloneSelfFromCopy(MaterialReferenceFinalResultInfo sourceRecord) {
            // Clone base abstract (kind of) base object
            base.CloneSelfFromCopy(sourceRecord);

          
            referenceID = sourceRecord.ReferenceID;
            materialNumber = sourceRecord.MaterialNumber;
            materialDescription = sourceRecord.MaterialDescription;
            gradeCodeName = sourceRecord.gradeCodeName;
            gradeCodeDescription = sourceRecord.GradeCodeDescription;
            rowNumber = sourceRecord.RowNumber;
            resultOperator = sourceRecord.ResultOperator;
            certifiedConc = sourceRecord.CertifiedConc;
            detectionLimit = sourceRecord.DetectionLimit;
            notDetected = sourceRecord.NotDetected;
            concUOM = sourceRecord.ConcUOM;
            lineNumber = sourceRecord.LineNumber;
            analyteType = sourceRecord.AnalyteType;
           
        }

        public override void SetDataObjectFromDataRow(DataRow dataRow) {
            // base abstract class method called first.
            base.SetDataObjectFromDataRow(dataRow);

            // The item type column is optional: without it the analyte type keeps its current
            // value, which is Element for a new object, instead of being reset.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_ItemType)) {
                    SetAnalyteType(GetStringFromFieldValue(dataRow, TableFieldNames._tf_ItemType));
            }
            // An absent reference column keeps the ID the caller gave.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_ReferenceID))
                referenceID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ReferenceID);
         
            // From here every column is read unconditionally. The integer reads pass 0 as their
            // default and NotDetected passes false.
            concUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ConcUOM);
            certifiedConc = GetDecimalFromFieldValue(dataRow, TableFieldNames._tf_CertCertifiedConc);
            gradeCodeName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_GradeCodeName);
            gradeCodeDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_GradeCodeDescription);
            lineNumber = GetIntFromFieldValue(dataRow, TableFieldNames._tf_LineNumber, 0);
            materialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialNumber);
            materialDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialDescription);
            resultOperator = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ResultOperator);
            rowNumber = GetIntFromFieldValue(dataRow, TableFieldNames._tf_RowNumber, 0);
            // Read through the nullable double helper, so the detection limit can stay null where
            // row and line numbers fall back to 0.
            detectionLimit = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_DetectionLimit);           
            // After this last field, the method clears the edited flag, so a freshly loaded record
            // starts unedited whatever the base load did.
            notDetected = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_NotDetected, false);

            // Finally, clear the record's modified flag
            SetHasBeenEdited(false);
        }
        #endregion Private data
    }
}
