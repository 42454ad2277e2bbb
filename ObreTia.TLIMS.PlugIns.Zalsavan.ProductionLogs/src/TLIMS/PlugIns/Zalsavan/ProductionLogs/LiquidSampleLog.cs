/*
 * Defines one row of a liquid sample production log as a bindable object. Values come from a
 * DataRow through SetDataObjectFromDataRow, which uses the inherited typed field readers and the
 * ProductionLogsTableFieldNames column names. Each stored property raises PropertyChanged only
 * when its value actually changes, so bound DevExpress editors refresh themselves. Read-only
 * properties derive display text for the yes/no flags and a final HF moisture result from stored
 * values. GetPropertyError tells DevExpress error providers which required fields are blank while
 * the record is being added or edited.
 */
using System;
using System.ComponentModel;
using System.Data;

using DevExpress.XtraEditors;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Zalsavan;
using ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs.Properties;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs
{
    /// <summary>
    /// Combines BaseDataRecord row loading, DevExpress per-property validation through
    /// IDXDataErrorInfo, and change notification, so one instance can back both a grid row and an
    /// edit form.
    /// </summary>
    public class LiquidSampleLog : BaseDataRecord, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo, INotifyPropertyChanged
    {
        #region Properties
        #region Table Field Values 
        /// <summary>
        /// Every stored property follows the same pattern. The setter returns early on an equal
        /// value, so assigning the current value raises no event. Otherwise it stores the value and
        /// notifies under the property's own name.
        /// </summary>
        private int _OperationID;
        [Description("Operation #")]
        public int OperationID { get { return _OperationID; } set { if (_OperationID == value) return; _OperationID = value; NotifyPropertyChanged(nameof(OperationID)); } }

        /// <summary>
        /// The default is taken from the clock when the object is built, so a new record starts
        /// dated at creation time. Loading from a row replaces it.
        /// </summary>
        private DateTime _OperationDate = DateTime.Now;
        [Description("Operation Date")]
        public DateTime OperationDate { get { return _OperationDate; } set { if (_OperationDate == value) return; _OperationDate = value; NotifyPropertyChanged(nameof(OperationDate)); } }

        private string _ProductionOrderNumber;
        [Description("Production Order #")]
        public string ProductionOrderNumber { get { return _ProductionOrderNumber; } set { if (_ProductionOrderNumber == value) return; _ProductionOrderNumber = value; NotifyPropertyChanged(nameof(ProductionOrderNumber)); } }

        private string _Technician;
        [Description("Technician")]
        public string Technician { get { return _Technician; } set { if (_Technician == value) return; _Technician = value; NotifyPropertyChanged(nameof(Technician)); } }

        private string _Product;
        [Description("Product")]
        public string Product { get { return _Product; } set { if (_Product == value) return; _Product = value; NotifyPropertyChanged(nameof(Product)); } }

        private string _CylinderID;
        [Description("Cylinder #")]
        public string CylinderID { get { return _CylinderID; } set { if (_CylinderID == value) return; _CylinderID = value; NotifyPropertyChanged(nameof(CylinderID)); } }

        /// <summary>
        /// Numeric measurements are nullable, so a value that was never entered stays null rather
        /// than zero.
        /// </summary>
        private Nullable<decimal> _Sample1Weight;
        [Description("Sample 1 Weight")]
        public Nullable<decimal> Sample1Weight { get { return _Sample1Weight; } set { if (_Sample1Weight == value) return; _Sample1Weight = value; NotifyPropertyChanged(nameof(Sample1Weight)); } }

        private Nullable<decimal> _Sample2Weight;
        [Description("Sample 2 Weight")]
        public Nullable<decimal> Sample2Weight { get { return _Sample2Weight; } set { if (_Sample2Weight == value) return; _Sample2Weight = value; NotifyPropertyChanged(nameof(Sample2Weight)); } }

        private string _Manifold;
        [Description("Manifold")]
        public string Manifold { get { return _Manifold; } set { if (_Manifold == value) return; _Manifold = value; NotifyPropertyChanged(nameof(Manifold)); } }

        private string _SamplingManifold;
        [Description("Sampling Manifold")]
        public string SamplingManifold { get { return _SamplingManifold; } set { if (_SamplingManifold == value) return; _SamplingManifold = value; NotifyPropertyChanged(nameof(SamplingManifold)); } }

        private Nullable<int> _ProductPurgeCount;
        [Description("Product Purge Count")]
        public Nullable<int> ProductPurgeCount { get { return _ProductPurgeCount; } set { if (_ProductPurgeCount == value) return; _ProductPurgeCount = value; NotifyPropertyChanged(nameof(ProductPurgeCount)); } }

        /// <summary>
        /// The flags start as false for a new record, but loading a row can set them to null. That
        /// gives three states: true, false and unknown.
        /// </summary>
        private Nullable<bool> _IsResampled = false;
        [Description("Is Resampled?")]
        public Nullable<bool> IsResampled { get { return _IsResampled; } set { if (_IsResampled == value) return; _IsResampled = value; NotifyPropertyChanged(nameof(IsResampled)); } }
        /// <summary>
        /// Has no backing field and is recomputed from IsResampled on every read, passing the
        /// nullable value so the helper also handles null.
        /// </summary>
        public string IsResampledText { get { return Core.ObjectUtils.GetBooleanText(IsResampled); } }

        private Nullable<bool> _IsPigtailChanged = false;
        [Description("Is Pigtail Changed?")]
        public Nullable<bool> IsPigtailChanged { get { return _IsPigtailChanged; } set { if (_IsPigtailChanged == value) return; _IsPigtailChanged = value; NotifyPropertyChanged(nameof(IsPigtailChanged)); } }
        public string IsPigtailChangedText { get { return Core.ObjectUtils.GetBooleanText(IsPigtailChanged); } }

        private Nullable<bool> _IsNewlyPrepPassv = false;
        [Description("Is Newly Prep Passv?")]
        public Nullable<bool> IsNewlyPrepPassv { get { return _IsNewlyPrepPassv; } set { if (_IsNewlyPrepPassv == value) return; _IsNewlyPrepPassv = value; NotifyPropertyChanged(nameof(IsNewlyPrepPassv)); } }
        public string IsNewlyPrepPassvText { get { return Core.ObjectUtils.GetBooleanText(IsNewlyPrepPassv); } }

        private Nullable<bool> _IsBombCleaned = false;
        [Description("Is Bomb Cleaned?")]
        public Nullable<bool> IsBombCleaned { get { return _IsBombCleaned; } set { if (_IsBombCleaned == value) return; _IsBombCleaned = value; NotifyPropertyChanged(nameof(IsBombCleaned)); } }
        public string IsBombCleanedText { get { return Core.ObjectUtils.GetBooleanText(IsBombCleaned); } }

        private Nullable<bool> _IsGasPhaseMetals = false;
        [Description("Is Gas Phase Metals?")]
        public Nullable<bool> IsGasPhaseMetals { get { return _IsGasPhaseMetals; } set { if (_IsGasPhaseMetals == value) return; _IsGasPhaseMetals = value; NotifyPropertyChanged(nameof(IsGasPhaseMetals)); } }
        public string IsGasPhaseMetalsText { get { return Core.ObjectUtils.GetBooleanText(IsGasPhaseMetals); } }

        private Nullable<decimal> _HFMoistureuM;
        [Description("HF Moisture u M")]
        public Nullable<decimal> HFMoistureuM { get { return _HFMoistureuM; } set { if (_HFMoistureuM == value) return; _HFMoistureuM = value; NotifyPropertyChanged(nameof(HFMoistureuM)); } }

        private Nullable<decimal> _HFMoistureTemp;
        [Description("HF Moisture Temp")]
        public Nullable<decimal> HFMoistureTemp { get { return _HFMoistureTemp; } set { if (_HFMoistureTemp == value) return; _HFMoistureTemp = value; NotifyPropertyChanged(nameof(HFMoistureTemp)); } }

        /// <summary>
        /// Computed on every read and never stored. It returns null unless both the moisture
        /// reading and its temperature are present. For example, a null HFMoistureTemp gives null
        /// even when HFMoistureuM is set.
        /// </summary>
        public Nullable<double> FinalHFPPM
        {
            get
            {
                if ((HFMoistureuM.HasValue) && (HFMoistureTemp.HasValue))
                {
                    // Both decimals are converted to double because the formula library takes
                    // doubles. The HasValue checks above guarantee neither conversion sees a
                    // missing value.
                    double MoisturePPM = Convert.ToDouble(HFMoistureuM.Value);
                    double Temp = Convert.ToDouble(HFMoistureTemp);
                    // The whole calculation is delegated to the shared formula library, so this
                    // property only gathers and converts the two inputs.
                    return MathLib.Formulas.HFWaterMoistureGetFinalResultPPM(MoisturePPM, Temp);
                }
                return null;
            }
        }

        private string _Accumulator;
        [Description("Accumulator")]
        public string Accumulator { get { return _Accumulator; } set { if (_Accumulator == value) return; _Accumulator = value; NotifyPropertyChanged(nameof(Accumulator)); } }

        private Nullable<bool> _IsFailedUCL = false;
        [Description("Is Failed UCL?")]
        public Nullable<bool> IsFailedUCL { get { return _IsFailedUCL; } set { if (_IsFailedUCL == value) return; _IsFailedUCL = value; NotifyPropertyChanged(nameof(IsFailedUCL)); } }
        public string IsFailedUCLText { get { return Core.ObjectUtils.GetBooleanText(IsFailedUCL); } }

        private string _RMLotNumber;
        [Description("RM Lot #")]
        public string RMLotNumber
        {
            get { return _RMLotNumber; }
            // The property name is passed as a string literal here instead of nameof. Renaming the
            // property means this string must be changed by hand to keep notifications matching.
            set { if (_RMLotNumber == value) return; _RMLotNumber = value; NotifyPropertyChanged("RMLotNumber"); }
        }

        private Nullable<DateTime> _SampleCollectionTime;
        [Description("Sample Collection Time")]
        public Nullable<DateTime> SampleCollectionTime { get { return _SampleCollectionTime; } set { if (_SampleCollectionTime == value) return; _SampleCollectionTime = value; NotifyPropertyChanged(nameof(SampleCollectionTime)); } }

        private Nullable<DateTime> _SampleBottleRemovedTime;
        [Description("Sample Bottle Removed Time")]
        public Nullable<DateTime> SampleBottleRemovedTime { get { return _SampleBottleRemovedTime; } set { if (_SampleBottleRemovedTime == value) return; _SampleBottleRemovedTime = value; NotifyPropertyChanged(nameof(SampleBottleRemovedTime)); } }

        /// <summary>
        /// Unlike the other measurements, pressure and bomb temperature are stored as double?
        /// rather than decimal?, and they are read with the double field reader during loading.
        /// </summary>
        private double? _CylinderPressure;
        [Description("Cylinder Pressure")]
        public double? CylinderPressure { get { return _CylinderPressure; } set { if (_CylinderPressure == value) return; _CylinderPressure = value; NotifyPropertyChanged(nameof(CylinderPressure)); } }

        private double? _BombCollectionTemp;
        [Description("Bomb Collection Temp")]
        public double? BombCollectionTemp { get { return _BombCollectionTemp; } set { if (_BombCollectionTemp == value) return; _BombCollectionTemp = value; NotifyPropertyChanged(nameof(BombCollectionTemp)); } }

        private string _Comments;
        [Description("Comments")]
        public string Comments { get { return _Comments; } set { if (_Comments == value) return; _Comments = value; NotifyPropertyChanged(nameof(Comments)); } }
        #endregion
        #endregion

        #region Instance
        /// <summary>
        /// Creates an unloaded record. The field initializers supply the current date and false
        /// flags.
        /// </summary>
        public LiquidSampleLog()
            : base()
        {
        }
        /// <summary>
        /// Passes the row to the base class constructor. The fields are filled from that row by
        /// whatever the base class does with it.
        /// </summary>
        public LiquidSampleLog(DataRow dataRow)
            : base(dataRow)
        {
        }
        #endregion

        #region BaseDataRecord Overrides
        /// <summary>
        /// The base class handles its own columns first, then each column here is copied through
        /// the public setters. Any value that differs from the current one therefore raises
        /// PropertyChanged during loading.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // The reader helper chosen for each column matches that property's type. The string
            // columns are split between GetStringFromFieldValue and GetStringOrNullFromFieldValue.
            // Technician, Product and SamplingManifold use the OrNull variant, and Product and
            // Technician are the fields later checked for blanks.
            this.OperationID = GetIntFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_OperationID);
            this.OperationDate = GetDateTimeFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_OperationDate);
            this.ProductionOrderNumber = GetStringFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_ProductionOrderNumber);
            this.Technician = GetStringOrNullFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_Technician);
            this.Product = GetStringOrNullFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_Product);
            this.CylinderID = GetStringFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_CylinderID);
            this.Sample1Weight = GetNullableDecimalFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_Sample1Weight);
            this.Sample2Weight = GetNullableDecimalFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_Sample2Weight);
            this.Manifold = GetStringFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_Manifold);
            this.SamplingManifold = GetStringOrNullFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_SamplingManifold);
            this.ProductPurgeCount = GetNullableIntFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_ProductPurgeCount);
            // Flags are read as nullable booleans. This overwrites the false defaults, so a record
            // loaded from a row can hold null flags.
            this.IsResampled = GetNullableBoolFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_IsResampled);
            this.IsPigtailChanged = GetNullableBoolFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_IsPigtailChanged);
            this.IsNewlyPrepPassv = GetNullableBoolFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_IsNewlyPrepPassv);
            this.IsBombCleaned = GetNullableBoolFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_IsBombCleaned);
            this.IsGasPhaseMetals = GetNullableBoolFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_IsGasPhaseMetals);
            // The two inputs to FinalHFPPM are loaded here. Because FinalHFPPM is computed, it
            // needs no loading of its own and reflects these values right away.
            this.HFMoistureuM = GetNullableDecimalFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_HFMoistureuM);
            this.HFMoistureTemp = GetNullableDecimalFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_HFMoistureTemp);
            this.Accumulator = GetStringFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_Accumulator);
            this.IsFailedUCL = GetNullableBoolFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_IsFailedUCL);
            this.RMLotNumber = GetStringFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_RMLotNumber);
            this.SampleCollectionTime = GetNullableDateTimeFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_SampleCollectionTime);
            this.SampleBottleRemovedTime = GetNullableDateTimeFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_SampleBottleRemovedTime);
            this.CylinderPressure = GetNullableDoubleFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_CylinderPressure);
            this.BombCollectionTemp = GetNullableDoubleFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_BombCollectionTemp);
            // Comments is the last column copied. Any column added to the table needs its own line
            // in this method, or it stays at its default after loading.
            this.Comments = GetStringFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_Comments);
        }
        #endregion

        #region IDXDataErrorInfo Members and Overrides
        // called for a form
        public virtual void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }

        // called for a property
        public virtual void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            // Validation applies only while the record is in an Add or Edit operation. In any
            // other state no error text is set, even for blank fields.
            if (DataOperation == ObreTia.Data.DataOperations.Add || DataOperation == ObreTia.Data.DataOperations.Edit)
            {
                // Only Product and Technician are required. IsNullOrWhiteSpace treats null, empty
                // and spaces-only text all as missing. For example, Product set to "  " during
                // Edit is flagged, while a blank Comments value never is.
                if ((propertyName == nameof(Product) && string.IsNullOrWhiteSpace(Product))
                    || (propertyName == nameof(Technician) && string.IsNullOrWhiteSpace(Technician)))
                {
                    // The property's Description attribute is fetched through TypeDescriptor so
                    // the message shows the friendly caption, such as "Technician", instead of the
                    // code name. When no error applies, info.ErrorText is left untouched.
                    DescriptionAttribute descriptionAttr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText =
                        string.Format(Properties.Resources.PropertyError_FieldRequired_FormatString, descriptionAttr.Description);
                }
            }
        }
        #endregion
    }
}
