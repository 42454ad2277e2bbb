/*
 * Holds the weight, pressure and date results of each cylinder in a batch and rolls them up into
 * error counts and messages for one lab assignment and its analyzed cylinder. COABatchCylinders
 * fills its list by turning every row of a DataTable, or of the first table of a DataSet, into a
 * COABatchCylinder through SetDataObjectFromDataRow. Each cylinder derives its own error state
 * from two nullable flags, and the collection sums those into a total with an optional combined
 * message. Cylinder values are read-only once loaded and change only by reloading or cloning.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
   
    /// <summary>
    /// A cylinder row whose values are exposed through getters only; they are set solely by
    /// SetDataObjectFromDataRow or CloneSelfFromCopy.
    /// </summary>
    public class COABatchCylinder : BaseCylinderDataRecord
    {
        private double? cylinderSequence;
        private double? grossWeight;
        private double? tareWeight;
        private double? netWeight;
        private string weightUOM;
        private double? actualPressure;
        private string pressureUOM;
        private DateTime? fillDate;
        private DateTime? certDate;
        private bool? weightSpecStatusValue;
        private string weightSpecStatusText;
        private bool? weightsEnteredValue;

        #region Properties

        /// <summary>
        /// Cylinder Sequence #
        /// </summary>
        [Description("Cylinder Sequence #")]
        public double? CylinderSequence
        {
            get { return cylinderSequence; }
        }

        /// <summary>
        /// Gross Weight
        /// </summary>
        [Description("Gross Weight")]
        public double? GrossWeight
        {
            get { return grossWeight; }
        }

        /// <summary>
        /// Tare Weight
        /// </summary>
        [Description("Tare Weight")]
        public double? TareWeight
        {
            get { return tareWeight; }
        }

        /// <summary>
        /// Net Weight
        /// </summary>
        [Description("Net Weight")]
        public double? NetWeight
        {
            get { return netWeight; }
        }

        /// <summary>
        /// Weight UOM
        /// </summary>
        [Description("Weight UOM")]
        public string WeightUOM
        {
            get { return weightUOM; }
        }

        /// <summary>
        /// Actual Pressure
        /// </summary>
        [Description("Actual Pressure")]
        public double? ActualPressure
        {
            get { return actualPressure; }
        }

        /// <summary>
        /// Pressure UOM
        /// </summary>
        [Description("Pressure UOM")]
        public string PressureUOM
        {
            get { return pressureUOM; }
        }

        /// <summary>
        /// Fill Date
        /// </summary>
        [Description("Fill Date")]
        public DateTime? FillDate
        {
            get { return fillDate; }
        }

        /// <summary>
        /// Certification Date
        /// </summary>
        [Description("Certification Date")]
        public DateTime? CertDate
        {
            get { return certDate; }
        }

        /// <summary>
        /// A null value here counts as no failure in the error properties below; only an explicit
        /// false is treated as an error.
        /// </summary>
        [Description("Weight Spec Status Value (True = PASSED / False = FAILED / NULL = UKNONW/NOT DETERMINED)")]
        public bool? WeightSpecStatusValue
        {
            get { return weightSpecStatusValue; }
        }

        [Description("Spec Result Display Text (Coming from DB)")]
        public string WeightSpecStatusText
        {
            get { return weightSpecStatusText; }
        }

        [Description("Are all weight values entered? (Value)")]
        public bool? WeightsEnteredValue
        {
            get { return weightsEnteredValue; }
        }


        [Description("Are all weight values entered? (Display Text)")]
        public string WeightEnteredDisplayText
        {
            // The text comes from the inherited GetNullableBooleanStringValue helper, so its
            // wording for true, false and null is decided there.
            get { return GetNullableBooleanStringValue(weightsEnteredValue); }
        }

        /// <summary>
        /// True when either flag is explicitly false. With WeightsEnteredValue null and
        /// WeightSpecStatusValue true it is false; with either one set to false it is true. It is
        /// true exactly when TotalEntryErrorCount is above zero.
        /// </summary>
        [Description("General Error Condition Flag")]
        public bool HasErrorCondition
        {
            get 
            {
                if (WeightsEnteredValue.HasValue == true)
                {
                    if (WeightsEnteredValue.Value == false)
                    {
                        return true;
                    }
                }

                if (WeightSpecStatusValue.HasValue == true)
                {
                    if (WeightSpecStatusValue.Value == false)
                    {
                        return true;
                    }
                }
                
                return false;
            }
        }

        /// <summary>
        /// Counts 0, 1 or 2 from the same two checks as HasErrorCondition. For example, weights not
        /// entered and a failed spec give 2, while weights not entered with an undetermined spec
        /// give 1.
        /// </summary>
        [Description("Total Error(s) for this Batch Cylinder (Entry and Spec Combined count)")]
        public int TotalEntryErrorCount
        {
            get
            {
                int tempErrorCount = 0;

                if (WeightsEnteredValue.HasValue == true)
                {
                    if (WeightsEnteredValue.Value == false)
                    {
                        tempErrorCount++;
                    }
                }

                if (WeightSpecStatusValue.HasValue == true)
                {
                    if (WeightSpecStatusValue.Value == false)
                    {
                        tempErrorCount++;
                    }
                }

                return tempErrorCount;
            }
        }

        /// <summary>
        /// Builds one line per failure, each ending with a newline, as in "[3] &lt;cylinder ID&gt;
        /// - FAILED WEIGHT SPEC" for sequence 3; a null sequence prints as empty brackets. With no
        /// failures the result is an empty string.
        /// </summary>
        [Description("Error Display Text")]
        public string CurrentErrorConditionStatusText
        {
            get 
            {
                System.Text.StringBuilder sbStatusText = new System.Text.StringBuilder();

                if (WeightsEnteredValue.HasValue == true)
                {
                    if (WeightsEnteredValue.Value == false)
                    {
                        sbStatusText.AppendLine(string.Format("[{0}] {1} - WEIGHTS MISSING ENTRY", CylinderSequence, CylinderID));
                    }
                }

                if (WeightSpecStatusValue.HasValue == true)
                {
                    if (WeightSpecStatusValue.Value == false)
                    {
                        sbStatusText.AppendLine(string.Format("[{0}] {1} - FAILED WEIGHT SPEC", CylinderSequence, CylinderID));
                    }
                }

                return sbStatusText.ToString();
            }
        }




        #endregion

        /// <summary>
        /// The base load runs first; every field below is then read from its column without
        /// checking that the column exists.
        /// </summary>
        public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // Because it comes after the base call, this barcode column is the value BarcodeID
            // ends with.
            BarcodeID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderBarcode);  // Ok, we know this doesn't really match what the user might think.
            cylinderSequence = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_CylinderSequence);
            grossWeight = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_GrossWeight);
            tareWeight = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_TareWeight);
            netWeight = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_NetWeight);
            weightUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_WeightUOM);
            actualPressure = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_ActualPressure);
            pressureUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_PressureUOM);
            fillDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_FillDate);
            certDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_CertDate);
            weightsEnteredValue = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_WeightsEnteredValue);
            weightSpecStatusValue = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_WeightSpecStatusValue);
            weightSpecStatusText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_WeightSpecStatus);
        }
        
        public virtual void CloneSelfFromCopy(COABatchCylinder sourceRecord)
        {
            base.CloneSelfFromCopy(sourceRecord);
            cylinderSequence = sourceRecord.CylinderSequence;
            grossWeight = sourceRecord.GrossWeight;
            tareWeight = sourceRecord.TareWeight;
            netWeight = sourceRecord.NetWeight;
            weightUOM = sourceRecord.WeightUOM;
            actualPressure = sourceRecord.ActualPressure;
            pressureUOM = sourceRecord.pressureUOM;
            fillDate = sourceRecord.FillDate;
            certDate = sourceRecord.CertDate;
            weightsEnteredValue = sourceRecord.WeightsEnteredValue;
            weightSpecStatusValue = sourceRecord.WeightSpecStatusValue;
            weightSpecStatusText = sourceRecord.weightSpecStatusText;
        }
    }

    /// <summary>
    /// Groups the batch cylinders for one lab assignment; the analyzed cylinder ID is fixed at
    /// construction.
    /// </summary>
    public class COABatchCylinders : BaseLabAssignmentDataRecord
    {
        private List<COABatchCylinder> batchCylinders = new List<COABatchCylinder>();

        private string analyzedCylinderID = string.Empty;


        #region Constructors

        /// <summary>
        /// Uses the parameterless base constructor and sets LabAssignmentID through the property,
        /// which raises a change notification.
        /// </summary>
        public COABatchCylinders(int aLabAssignmentID, string anAnalyzedCylinderID)
        {
            LabAssignmentID = aLabAssignmentID;
            analyzedCylinderID = anAnalyzedCylinderID;
        }

        #endregion


        #region Properties

        /// <summary>
        /// COA Analyzed Cylinder ID #
        /// </summary>
        [Description("COA Analyzed Cylinder ID #")]
        public string AnalyzedCylinderID 
        { 
            get { return analyzedCylinderID; }
        }


        /// <summary>
        /// Returns the live backing list, so anything a caller adds or removes is seen by the
        /// loaders and the error totals.
        /// </summary>
        public List<COABatchCylinder> BatchCylinders
        {
            get { return batchCylinders; }
        }

        #endregion


        #region Functions

        /// <summary>
        /// Only the first table is used. A null DataSet or one with no tables returns before
        /// anything is cleared, so previously loaded cylinders remain.
        /// </summary>
        public void LoadBatchCylindersFromDataSet(DataSet dsCylinders)
        {
            if ((dsCylinders != null) && (dsCylinders.Tables.Count > 0))
            {
                LoadBatchCylindersFromDataTable(dsCylinders.Tables[0]);
            }
        }


        /// <summary>
        /// Clears the list first, even when the table is null or empty, so those inputs leave it
        /// empty. Each row becomes a new cylinder, added in row order.
        /// </summary>
        public void LoadBatchCylindersFromDataTable(DataTable dtCylinders)
        {
            batchCylinders.Clear();

            if ((dtCylinders != null) && (dtCylinders.Rows.Count > 0))
            {
                foreach (DataRow batchCylinderRow in dtCylinders.Rows)
                {
                    COABatchCylinder batchCylinder = new COABatchCylinder();
                    batchCylinder.SetDataObjectFromDataRow(batchCylinderRow);

                    batchCylinders.Add(batchCylinder);
                }
            }
        }


        /// <summary>
        /// Adds up the counts and messages of cylinders with an error condition. Since that flag is
        /// true exactly when a cylinder's count is nonzero, the total matches the parameterless
        /// overload. Each cylinder's text already ends with a newline and AppendLine adds another,
        /// so cylinder blocks are separated by a blank line. Example: one cylinder failing both
        /// checks plus one clean cylinder gives 2 and a two-line block; no failures gives 0 and an
        /// empty string.
        /// </summary>
        public int TotalBatchCylinderErrors(out string errorMessages)
        {
            int tempErrors = 0;
            errorMessages = string.Empty;
            System.Text.StringBuilder sbErrorMessages = new System.Text.StringBuilder();

            foreach (COABatchCylinder batchCyl in batchCylinders)
            {
                if (batchCyl.HasErrorCondition == true)
                {
                    tempErrors += batchCyl.TotalEntryErrorCount;
                    sbErrorMessages.AppendLine(batchCyl.CurrentErrorConditionStatusText);
                }
            }

            errorMessages = sbErrorMessages.ToString();

            return tempErrors;
        }

        /// <summary>
        /// Sums every cylinder's count directly; clean cylinders contribute 0.
        /// </summary>
        public int TotalBatchCylinderErrors()
        {
            int tempErrors = 0;

            foreach (COABatchCylinder batchCyl in batchCylinders)
            {
                tempErrors += batchCyl.TotalEntryErrorCount;
            }

            return tempErrors;
        }
        
        #endregion
        
    }
}
