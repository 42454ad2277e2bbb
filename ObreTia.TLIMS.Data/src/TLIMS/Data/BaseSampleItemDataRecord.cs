/*
 * Stores the sample-level inputs of one processing record: a three-digit sample ID, output
 * cylinder and location IDs, and a sample weight, volume and liquid dilution value, each with its
 * own unit. The dilution factor is not stored; each read computes it as the dilution value divided
 * by the sample weight. Two text properties format the dilution value and that factor to four
 * decimals, followed by the dilution unit. Setters for the inputs skip unchanged values and also
 * announce the derived properties that depend on them, so bound displays refresh together. Row
 * loading and copying both run the base step first and then fill this class's fields directly.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Base SampleItem Child Data Record Used for Sample Processing and Testing
    /// </summary>
    public abstract class BaseSampleItemDataRecord : BaseOperationDataRecord, ISampleItem
    {
        #region Implements Interface Items

        #region Private Fields

        /// <summary>
        /// The sample ID is kept as text. SetSampleID writes it as a three-digit, zero-padded
        /// string.
        /// </summary>
        private string sampleID;
        private string outputCylinderID;
        private Int32? sampleLocationID;
        /// <summary>
        /// The sample weight and the liquid dilution value are the two inputs of
        /// LiquidDilutionFactorValue.
        /// </summary>
        private double? sampleWeight;
        private string sampleWeightUOM;
        private double? volume;
        private string volumeUOM;
        private double? liquidDilutionValue;
        private string liquidDilutionUOM;

        #endregion

        #region Public Properties

        /// <summary>
        /// Sample ID # in the format 00X
        /// </summary>
        [Description("Sample ID # in the format 00X")]
        public string SampleID
        {
            get { return sampleID; }
            set
            {
                if (sampleID == value)
                    return;

                sampleID = value;
                this.NotifyPropertyChanged("SampleID");
            }
        }

        /// <summary>
        /// Output Cylinder ID #
        /// </summary>
        [Description("Output Cylinder ID #")]
        public string OutputCylinderID
        {
            get { return outputCylinderID; }
            set
            {
                if (outputCylinderID == value)
                    return;

                outputCylinderID = value;
                this.NotifyPropertyChanged("OutputCylinderID");
            }
        }

        /// <summary>
        /// Sample Location ID #
        /// </summary>
        [Description("Sample Location ID #")]
        public int? SampleLocationID
        {
            get { return sampleLocationID; }
            set
            {
                if (sampleLocationID == value)
                    return;

                sampleLocationID = value;
                this.NotifyPropertyChanged("SampleLocationID");
            }
        }

        /// <summary>
        /// Sample Weight Value
        /// </summary>
        [Description("Sample Weight Value")]
        public double? SampleWeight
        {
            get { return sampleWeight; }
            set
            {
                if (sampleWeight == value)
                    return;

                sampleWeight = value;
                this.NotifyPropertyChanged("SampleWeight");
                // LiquidDilutionFactorValue and its text are computed from the weight, so their
                // listeners are also told to re-read them here.
                this.NotifyPropertyChanged("LiquidDilutionFactorValue");
                this.NotifyPropertyChanged("LiquidDilutionValueText");
                this.NotifyPropertyChanged("LiquidDilutionFactorValueText");
            }
        }

        /// <summary>
        /// Sample Weight UOM
        /// </summary>
        [Description("Sample Weight UOM")]
        public string SampleWeightUOM
        {
            get { return sampleWeightUOM; }
            set
            {
                if (sampleWeightUOM == value)
                    return;

                sampleWeightUOM = value;
                this.NotifyPropertyChanged("SampleWeightUOM");
            }
        }

        /// <summary>
        /// Output Volume
        /// </summary>
        [Description("Output Volume")]
        public double? Volume
        {
            get { return volume; }
            set
            {
                if (volume == value)
                    return;

                volume = value;
                this.NotifyPropertyChanged("Volume");
            }
        }

        /// <summary>
        /// Volume UOM
        /// </summary>
        [Description("Volume UOM")]
        public string VolumeUOM
        {
            get { return volumeUOM; }
            set
            {
                if (volumeUOM == value)
                    return;

                volumeUOM = value;
                this.NotifyPropertyChanged("VolumeUOM");
            }
        }

        /// <summary>
        /// Liquid Dilution Value (usually in mL) - This is the value to dilute by
        /// </summary>
        [Description("Liquid Dilution Value (usually in mL) - This is the value to dilute by")]
        public double? LiquidDilutionValue
        {
            get { return liquidDilutionValue; }
            set
            {
                if (liquidDilutionValue == value)
                    return;

                liquidDilutionValue = value;
                this.NotifyPropertyChanged("LiquidDilutionValue");
                // The dilution value feeds the factor and both text displays, so all of them are
                // announced after the value itself.
                this.NotifyPropertyChanged("LiquidDilutionFactorValue");
                this.NotifyPropertyChanged("LiquidDilutionValueText");
                this.NotifyPropertyChanged("LiquidDilutionFactorValueText");
            }
        }

        /// <summary>
        /// Liquid Dilution Value Text
        /// </summary>
        [Description("Liquid Dilution Factor Value Text")]
        public string LiquidDilutionValueText
        {
            get
            {
                // Formats with F4 in the current culture's number format, so 12.5 with unit mL
                // gives "12.5000 mL". With no dilution value the result is an empty string, and a
                // null unit leaves a trailing space after the number.
                if (LiquidDilutionValue != null)
                    return String.Format("{0} {1}", LiquidDilutionValue.Value.ToString("F4"), LiquidDilutionUOM);
                else
                    return String.Empty;
            }
        }

        /// <summary>
        /// Liquid Dilution Unit of Measure
        /// </summary>
        [Description("Liquid Dilution Unit of Measure")]
        public string LiquidDilutionUOM
        {
            get { return liquidDilutionUOM; }
            set
            {
                if (liquidDilutionUOM == value)
                    return;

                liquidDilutionUOM = value;
                this.NotifyPropertyChanged("LiquidDilutionUOM");
                // The unit appears in both text displays but not in the factor number, so only the
                // two texts are announced along with it.
                this.NotifyPropertyChanged("LiquidDilutionValueText");
                this.NotifyPropertyChanged("LiquidDilutionFactorValueText");
            }
        }

        /// <summary>
        /// Liquid Dilution Factor Value (Calculated) - Read Only
        /// </summary>
        [Description("Liquid Dilution Factor Value (Output Only - Calculated)")]
        public double? LiquidDilutionFactorValue
        {
            get
            {
                // For example, a dilution value of 50 and a sample weight of 2.5 give 20, and a
                // null in either input gives null. A zero weight does not throw: double division
                // yields infinity, or NaN when the dilution value is also zero.
                if ((liquidDilutionValue != null) && (sampleWeight != null))
                    return (liquidDilutionValue.Value / sampleWeight.Value);
                else
                    return null;
            }
        }

        /// <summary>
        /// Liquid Dilution Factor Value (Display) - Read Only
        /// </summary>
        [Description("Text Display for Dilution Factory Value (Output Only)")]
        public string LiquidDilutionFactorValueText
        {
            get
            {
                // The computed factor is evaluated twice, once to test it and once to format it. A
                // factor of 20 with unit mL gives "20.0000 mL".
                if (LiquidDilutionFactorValue != null)
                    return String.Format("{0} {1}", LiquidDilutionFactorValue.Value.ToString("F4"), LiquidDilutionUOM);
                else
                    return String.Empty;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// No Parameter Constructor
        /// </summary>
        public BaseSampleItemDataRecord() : base() { }

        /// <summary>
        /// Parameterized Constructor
        /// </summary>
        /// <param name="aSampleID">Sample ID #</param>
        public BaseSampleItemDataRecord(Int32 aSampleID)
            : this()
        {
            // Chaining to this() runs the base constructor before the ID is formatted and stored.
            this.SetSampleID(aSampleID);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Set SampleID from Int Argument
        /// </summary>
        /// <param name="aSampleID">Sample ID </param>
        public void SetSampleID(int aSampleID)
        {
            // Only 1 through 999 are kept: 7 becomes "007" and 42 becomes "042". Zero, negative
            // numbers and anything from 1000 up all fall back to "001".
            if ((aSampleID <= 999) && (aSampleID > 0))
                sampleID = aSampleID.ToString("000");
            else
                sampleID = "001";

            // The field is written directly, so this notification is raised on every call, even
            // when the formatted ID has not changed.
            this.NotifyPropertyChanged("SampleID");
        }

        /// <summary>
        /// Set Data Object Values from supplied Data Row
        /// </summary>
        /// <param name="dataRow">Instance of DataRow</param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // Base fields load first, and the rest are assigned to fields, so no per-property
            // notifications fire during the load. SampleID keeps whatever text the column holds
            // and is not re-padded through SetSampleID.
            base.SetDataObjectFromDataRow(dataRow);
            this.sampleID = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_SampleID);
            this.outputCylinderID = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_OutputCylinderID);
            this.sampleLocationID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_SampleLocationID);
            this.sampleWeight = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_SampleWeight);
            this.sampleWeightUOM = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_SampleWeightUOM);
            this.liquidDilutionUOM = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_LiquidDilutionValueUOM);
            this.liquidDilutionValue = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_LiquidDilutionValue);
        }

        /// <summary>
        /// Clone Self By Copying Properties from supplied Dataobject reference
        /// </summary>
        /// <param name="sourceRecord">Dataobject reference to Clone Self from</param>
        public virtual void CloneSelfFromCopy(BaseSampleItemDataRecord sourceRecord)
        {
            // A null source is not checked here. Each value is read through the source's public
            // getters and written straight to this record's fields, so the copy raises no change
            // notifications.
            base.CloneSelfFromCopy(sourceRecord);
            this.sampleID = sourceRecord.SampleID;
            this.outputCylinderID = sourceRecord.OutputCylinderID;
            this.sampleLocationID = sourceRecord.SampleLocationID;
            this.sampleWeight = sourceRecord.SampleWeight;
            this.sampleWeightUOM = sourceRecord.SampleWeightUOM;
            this.volume = sourceRecord.Volume;
            this.volumeUOM = sourceRecord.VolumeUOM;
            this.liquidDilutionValue = sourceRecord.LiquidDilutionValue;
            this.liquidDilutionUOM = sourceRecord.LiquidDilutionUOM;
        }

        #endregion

        #endregion
    }
}
