using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Common;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Interfaces;
using ObreTia.TLIMS.Data.Types;
using ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Used to record the default settings of a cylinder as received into this laboratory. You must say what it has BEFORE you can
    /// say what it has after testing.
    /// </summary>
    public class CylinderDefaultSettings : ObreTia.TLIMS.Data.BaseDataRecord, ILabAssignmentCylinderDefault
    {
        public CylinderDefaultSettings() : base() { }

        private double? volume;
        private string volumeUOM;
        private string valveOutlet;
        private string cylinderSize;
        private string cylinderMaterial;
        private double? defaultActualPressure;
        private string pressureUOM;
        private int? shelfLifeMonths;
        private DateTime? fillDate;
        private bool recordGrossWeight;
        private bool recordTareWeight;
        private bool recordNetWeight;
        private string measuredWeightUOM;
        private string productionOrder;
        private string materialNumber;
        private WeightLimitSet weightLimits = new WeightLimitSet();
        private PressureLimitSet pressureLimits = new PressureLimitSet();

        /// <summary>
        /// Gets or sets the volume on the cylinder when it was received into this laboratory
        /// </summary>
        /// <value>The volume.</value>
        [Description("Volume")]
        public double? Volume
        {
            get => volume;
            set
            {
                if (volume == value)
                    return;
                volume = value;
                NotifyPropertyChanged(nameof(Volume));
            }
        }

        /// <summary>
        /// Gets or sets the unit of measure for the volume of the cylinders received into this laboratory
        /// </summary>
        /// <value>The volume of measure.</value>
        [Description("Volume Unit of Measure")]
        public string VolumeUOM
        {
            get => volumeUOM;
            set
            {
                if (volumeUOM == value)
                    return;
                volumeUOM = value;
                NotifyPropertyChanged(nameof(VolumeUOM));
            }
        }

        /// <summary>
        /// Gets or sets the outlet of the cylinder
        /// </summary>
        /// <value>The valve outlet.</value>
        [Description("Valve Outlet")]
        public string ValveOutlet
        {
            get => valveOutlet;
            set
            {
                if (valveOutlet == value)
                    return;
                valveOutlet = value;
                NotifyPropertyChanged(nameof(ValveOutlet));
            }
        }

        /// <summary>
        /// Gets or sets the size of the cylinders received into this laboratory
        /// </summary>
        /// <value>The cylinder size.</value>
        [Description("Cylinder Size")]
        public string CylinderSize
        {
            get => cylinderSize;
            set
            {
                if (cylinderSize == value)
                    return;
                cylinderSize = value;
                NotifyPropertyChanged(nameof(CylinderSize));
            }
        }

        /// <summary>
        /// Gets or sets the material of the cylinder (e.g 304 stainless steel)
        /// </summary>
        /// <value>The cylinder material.</value>
        [Description("Cylinder Material")]
        public string CylinderMaterial
        {
            get => cylinderMaterial;
            set
            {
                if (cylinderMaterial == value)
                    return;
                cylinderMaterial = value;
                NotifyPropertyChanged(nameof(CylinderMaterial));
            }
        }

        /// <summary>
        /// Gets or sets the default actual pressure that the cylinder is received into this laboratory at.
        /// </summary>
        /// <value>The pressure.</value>
        [Description("Default Actual Pressure")]
        public double? DefaultActualPressure
        {
            get => defaultActualPressure;
            set
            {
                if (defaultActualPressure == value)
                    return;
                defaultActualPressure = value;
                NotifyPropertyChanged(nameof(DefaultActualPressure));
            }
        }

        /// <summary>
        /// Read-only and taken from the pressure limit set. It does not raise change notifications,
        /// so it only updates on the UI when the whole limit set or record is rebound.
        /// </summary>
        [Description("Specification Target Pressure")]
        public decimal? TargetPressure
        {
            get => PressureLimits.TargetValue;
        }

        /// <summary>
        /// Gets or sets the unit of measure for the pressure of cylinders received into this laboratory
        /// </summary>
        /// <value>The pressure unit of measure.</value>
        [Description("Pressure UOM")]
        public string PressureUOM
        {
            get => pressureUOM;
            set
            {
                if (pressureUOM == value)
                    return;
                pressureUOM = value;
                NotifyPropertyChanged(nameof(PressureUOM));
            }
        }

        /// <summary>
        /// Gets or sets the shelf life of cylinders received into this laboratory as months
        /// </summary>
        /// <value>The shelf life in months.</value>
        [Description("Shelf Life (Months)")]
        public int? ShelfLifeMonths
        {
            get => shelfLifeMonths;
            set
            {
                if (shelfLifeMonths == value)
                    return;
                shelfLifeMonths = value;
                NotifyPropertyChanged(nameof(ShelfLifeMonths));
                // ExpirationDate is derived from shelf life, so its bindings are refreshed here
                // too.
                NotifyPropertyChanged(nameof(ExpirationDate));
            }
        }

        /// <summary>
        /// Gets or sets the fill date.
        /// </summary>
        /// <value>The fill date.</value>
        [Description("Fill Date")]
        public DateTime? FillDate
        {
            get => fillDate;
            set
            {
                if (fillDate == value)
                    return;
                fillDate = value;
                NotifyPropertyChanged(nameof(FillDate));
                // ExpirationDate is also derived from the fill date.
                NotifyPropertyChanged(nameof(ExpirationDate));
            }
        }

        /// <summary>
        /// Gets the expiration date of items received into this laboratory based on the fill date and
        /// the number of months afterwards that they are valid.
        /// </summary>
        /// <value>The expiration date.</value>
        [Description("Expiration Date")]
        public DateTime? ExpirationDate
        {
            // Calendar months are added, so a fill date of 31 Jan with 1 month of shelf life gives
            // 28 or 29 Feb. Null unless both values are present. A negative month count gives a
            // date before the fill date.
            get => ShelfLifeMonths.HasValue && FillDate.HasValue ? FillDate.Value.AddMonths(ShelfLifeMonths.Value) : (DateTime?)null;
        }

        /// <summary>
        /// Gets or sets a flag used to determine whether or not the gross weight is required when the cylinders are received into the laboratory
        /// </summary>
        /// <value><c>true</c> if [record gross weight]; otherwise, <c>false</c>.</value>
        [Description("Record Gross Weight?")]
        public bool RecordGrossWeight
        {
            get => recordGrossWeight;
            set
            {
                if (recordGrossWeight == value)
                    return;
                recordGrossWeight = value;
                NotifyPropertyChanged(nameof(RecordGrossWeight));
            }
        }

        /// <summary>
        /// Gets the gross weight requirement display text.
        /// </summary>
        /// <value>The display text for the [require gross weight] property.</value>
        [Description("Require Gross Weight (Display Text)")]
        public string RequireGrossWeightText
        {
            get => ObjectUtils.GetBooleanText(RecordGrossWeight);
        }

        /// <summary>
        /// Gets or sets a flag used to determine whether or not the tare weight is required when the cylinders are received into the laboratory
        /// </summary>
        /// <value><c>true</c> if [require tare weight]; otherwise, <c>false</c>.</value>
        [Description("Record Tare Weight?")]
        public bool RecordTareWeight
        {
            get => recordTareWeight;
            set
            {
                if (recordTareWeight == value)
                    return;
                recordTareWeight = value;
                NotifyPropertyChanged(nameof(RecordTareWeight));
            }
        }

        /// <summary>
        /// Gets the tare weight requirement display text.
        /// </summary>
        /// <value>The display text for the [require tare weight] property.</value>
        [Description("Require Tare Weight (Display Text)")]
        public string RequireTareWeightText
        {
            get => ObjectUtils.GetBooleanText(RecordTareWeight);
        }

        /// <summary>
        /// Gets or sets a flag used to determine whether or not the net weight is required when the cylinders are received into the laboratory
        /// </summary>
        /// <value><c>true</c> if [require net weight]; otherwise, <c>false</c>.</value>
        [Description("Record Net Weight?")]
        public bool RecordNetWeight
        {
            get => recordNetWeight;
            set
            {
                if (recordNetWeight == value)
                    return;
                recordNetWeight = value;
                NotifyPropertyChanged(nameof(RecordNetWeight));
            }
        }

        /// <summary>
        /// Gets the net weight requirement display text.
        /// </summary>
        /// <value>The display text for the [require net weight] property.</value>
        [Description("Require Net Weight (Display Text)")]
        public string RequireNetWeightText
        {
            get => ObjectUtils.GetBooleanText(RecordNetWeight);
        }

        /// <summary>
        /// Gets or sets the unit of measure of the weights for the cylinders received into this laboratory
        /// </summary>
        /// <value>The measured weight unit of measure.</value>
        [Description("Measured Weight UOM")]
        public string MeasuredWeightUOM
        {
            get => measuredWeightUOM;
            set
            {
                if (measuredWeightUOM == value)
                    return;
                measuredWeightUOM = value;
                NotifyPropertyChanged(nameof(MeasuredWeightUOM));
            }
        }

        /// <summary>
        /// Gets or sets the production order number for the entity if possible
        /// </summary>
        /// <value>The production order.</value>
        [Description("Default Production Order #")]
        public string ProductionOrder
        {
            get => productionOrder;
            set
            {
                if (productionOrder == value)
                    return;
                productionOrder = value;
                NotifyPropertyChanged(nameof(ProductionOrder));
            }
        }

        /// <summary>
        /// Gets or sets the material number for the entity if possible.
        /// </summary>
        /// <value>The material number.</value>
        [Description("Default Material #")]
        public string MaterialNumber
        {
            get => materialNumber;
            set
            {
                if (materialNumber == value)
                    return;
                materialNumber = value;
                NotifyPropertyChanged(nameof(MaterialNumber));
            }
        }

        /// <summary>
        /// Copies values from another cylinder default source into this instance without notifying
        /// bound controls.
        /// </summary>
        public void LoadPropertiesFromCylinderDefaultSource(ILabAssignmentCylinderDefault cylDefaultSource)
        {
            CloneSelfFromCopy(cylDefaultSource);
        }

        /// <summary>
        /// Copies the property values of the passed-in source record to this instance
        /// </summary>
        /// <param name="sourceRecord">The source record.</param>
        public virtual void CloneSelfFromCopy(ILabAssignmentCylinderDefault sourceRecord)
        {
            // Fields are written directly, so no property change events are raised for any copied
            // value.
            volume = sourceRecord.Volume;
            volumeUOM = sourceRecord.VolumeUOM;
            valveOutlet = sourceRecord.ValveOutlet;
            cylinderSize = sourceRecord.CylinderSize;
            cylinderMaterial = sourceRecord.CylinderMaterial;
            defaultActualPressure = sourceRecord.DefaultActualPressure;
            pressureUOM = sourceRecord.PressureUOM;
            shelfLifeMonths = sourceRecord.ShelfLifeMonths;
            fillDate = sourceRecord.FillDate;
            recordGrossWeight = sourceRecord.RecordGrossWeight;
            recordTareWeight = sourceRecord.RecordTareWeight;
            recordNetWeight = sourceRecord.RecordNetWeight;
            productionOrder = sourceRecord.ProductionOrder;
            materialNumber = sourceRecord.MaterialNumber;
            measuredWeightUOM = sourceRecord.MeasuredWeightUOM;

            // The limit sets are loaded in place, so this instance keeps its own WeightLimits and
            // PressureLimits objects rather than sharing the source's.
            weightLimits.LoadFromLimitSet(sourceRecord.WeightLimits);
            pressureLimits.LoadFromLimitSet(sourceRecord.PressureLimits);
        }

        /// <summary>
        /// Initializes this data object with records from the passed-in references
        /// </summary>
        /// <param name="dataRow">The data row to set from.</param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // Limit values are read from the same row as the cylinder fields, so that row must
            // carry the limit columns too.
            WeightLimits.SetPropertiesFromDataRow(dataRow);
            PressureLimits.SetPropertiesFromDataRow(dataRow);

            volume = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_Volume);
            volumeUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_VolumeUOM);
            valveOutlet = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveOutlet);
            // Both size columns are optional. When a row has both, the CylinderSizeID value wins
            // because it is read second.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CylinderSize))
            {
                cylinderSize = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderSize);
            }
            // When neither size column exists, the cylinder size keeps whatever value it had
            // before loading.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CylinderSizeID))
            {
                cylinderSize = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderSizeID);
            }
            cylinderMaterial = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderMaterial);
            pressureUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_PressureUOM);
            shelfLifeMonths = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ShelfLifeMonths);
            fillDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_FillDate);

            // The three record-weight flags come from bool columns and are never null.
            recordGrossWeight = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RecordGrossWeight);
            recordTareWeight = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RecordTareWeight);
            recordNetWeight = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RecordNetWeight);
            productionOrder = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductionOrder);
            materialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialNumber);
            measuredWeightUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MeasuredWeightUOM);
        }

        /// <summary>
        /// Gets or sets the weights used in the measurement of the cylinders received into this laboratory
        /// </summary>
        /// <value>The weight limits.</value>
        [Description("Weight Specifications")]
        public WeightLimitSet WeightLimits
        {
            // The setter compares by reference, so replacing the set with an equal copy still
            // raises a notification. Changes made inside the set raise none here.
            get => weightLimits;
            set
            {
                if (weightLimits == value)
                    return;
                weightLimits = value;
                NotifyPropertyChanged(nameof(WeightLimits));
            }
        }

        /// <summary>
        /// Gets or sets the pressures used in the measurement of the cylinders received into this laboratory
        /// </summary>
        /// <value>The pressure limits.</value>
        [Description("Pressure Specifications")]
        public PressureLimitSet PressureLimits
        {
            // Replacing this set also changes the TargetPressure it exposes, but no notification
            // is raised for TargetPressure.
            get => pressureLimits;
            set
            {
                if (pressureLimits == value)
                    return;
                pressureLimits = value;
                NotifyPropertyChanged(nameof(PressureLimits));
            }
        }
    }
}
