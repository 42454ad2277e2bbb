/*
 * Holds the readings, limits, weights and three-state flags of one carbon-dioxide fill sample as
 * properties that raise change notices, and fills them from a database row. Data enters through
 * SetDataObjectFromDataRow. That method runs the base load first; then, for each column the row
 * carries, it converts the cell with a helper and assigns the result through the matching property
 * setter. Each setter compares the new value with its backing field, stores it and only then calls
 * NotifyPropertyChanged, so a listener already reads the new value. The backing fields are the
 * only state, and the ...Text properties keep none of their own: they recompute display text from
 * their flag through GetYesNoNATextFromBool on every read.
 */
using System;
using System.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2
{
    /// <summary>
    /// Record for one carbon-dioxide fill sample. Every settable property follows one pattern:
    /// compare with the stored value, return early if equal, otherwise store and raise a change
    /// notice under the property's own name. Keep the string passed to NotifyPropertyChanged
    /// identical to the property name, or bound controls listening for that name will not refresh.
    /// </summary>
    public class CO2FillRecord : BaseDataRecord
    {

        /// <summary>
        /// Only SampleNumber is a plain Int32. A database null for it is loaded as 0, so 0 cannot
        /// be told apart from a missing sample number.
        /// </summary>
        private Int32 _SampleNumber = 0;
        /// <summary>
        /// Writing = null on a nullable field gives the same start value a field gets by default,
        /// so the nullable fields below behave alike whether or not they carry this initializer.
        /// </summary>
        private Int32? _RMLotNumber = null;
        /// <summary>
        /// Stays null until a row holding the customer column is loaded, because the load assigns
        /// the result of ToString rather than passing a null reference through.
        /// </summary>
        private string _Customer;
        /// <summary>
        /// The order number is loaded through the nullable-int helper, so it can stay null after a
        /// load, unlike _SampleNumber, which takes 0 in that case.
        /// </summary>
        private Int32? _OrderNumber = null;
        private string _SampleSource;
        /// <summary>
        /// Nullable, so a sample with no recorded time can be held as null here.
        /// </summary>
        private DateTime? _SampleTime = null;
        /// <summary>
        /// Loaded from a column whose constant is named _tf_Manifold; the field and property names
        /// differ from that constant, and only the constant decides which cell is read.
        /// </summary>
        private Int32? _ManifoldNumber = null;
        /// <summary>
        /// Pass flags are three-state: true, false or null. Null means no result and is shown as
        /// the not-applicable text rather than as a failure.
        /// </summary>
        private bool? _Pass;
        /// <summary>
        /// Like _Customer, this text is null only before a row with the comments column has been
        /// loaded.
        /// </summary>
        private string _Comments;
        /// <summary>
        /// The measured gas readings start as null with no initializer, so a record that has not
        /// been loaded reports no reading rather than 0.
        /// </summary>
        private Double? _H2;
        /// <summary>
        /// The declaration order of these fields differs from both the property order and the load
        /// order, and nothing depends on the order of declarations.
        /// </summary>
        private Int32? _FillID = null;
        private Double? _N2;        
        private Double? _O2Ar;
        private Double? _CO;
        private Double? _CH4;        
        private Double? _Moisture;
        private Double? _THC;
        private Double? _MoistureHalo;        
        /// <summary>
        /// Area counts are declared as Double? rather than integers, so they can hold fractional
        /// values.
        /// </summary>
        private Double? _H2AreaCount;
        private Double? _N2AreaCount;        
        private Double? _O2ArAreaCount;
        private Double? _COAreaCount;        
        private Double? _CH4AreaCount;
        /// <summary>
        /// Retention times are Double? values, one per gas, each with its own property and notice.
        /// </summary>
        private Double? _H2RetentionTime;        
        private Double? _N2RetentionTime;
        private Double? _O2ArRetentionTime;        
        private Double? _CORetentionTime;
        private Double? _CH4RetentionTime;        
        /// <summary>
        /// The per-gas pass flags start as null, so each ...PassText reads the not-applicable text
        /// until a value is assigned or loaded.
        /// </summary>
        private Boolean? _H2Pass = null;
        private Boolean? _N2Pass = null;        
        private Boolean? _O2ArPass = null;
        private Boolean? _COPass = null;        
        private Boolean? _CH4Pass = null;
        private Boolean? _THCPass = null;        
        private Boolean? _MoisturePass = null;
        /// <summary>
        /// The bulk tank level, cycle time and total weight are held on their own, and no member
        /// here derives one of them from the others.
        /// </summary>
        private Double? _BulkTankLevel = null;        
        private Double? _CycleTimeHours = null;
        private Double? _TotalWeightUsed = null;        
        /// <summary>
        /// Gross, net and tare fill weights are held separately, and no member here keeps net equal
        /// to gross minus tare.
        /// </summary>
        private Double? _FillWeightGross = null;
        private Double? _FillWeightNet = null;        
        private Double? _FillWeightTare = null;
        /// <summary>
        /// The scale weights form a second gross, net and tare set, apart from the fill weights
        /// above, and nothing copies or compares values between the two sets.
        /// </summary>
        private Double? _FillScaleWeightGross = null;        
        private Double? _FillScaleWeightTare = null;
        private Double? _FillScaleWeightNet = null;        
        /// <summary>
        /// RetestDate is kept as text, not as a DateTime. Whatever the column holds is stored in
        /// its string form, and no parsing or range check is done here.
        /// </summary>
        private string _RetestDate;
        /// <summary>
        /// Zero and span counts are nullable integers, so a load can leave them null rather than 0.
        /// </summary>
        private Int32? _THCZeroCounts = null;
        private Int32? _THCSpanCounts = null;
        /// <summary>
        /// FirstPass has no initializer and starts as null, which FirstPassText shows as the
        /// not-applicable text.
        /// </summary>
        private bool? _FirstPass;
        /// <summary>
        /// Upper limits are stored beside the readings, but no member here compares a reading with
        /// its limit; the pass flags come from the row, not from these values.
        /// </summary>
        private Double? _H2UCL;        
        private Double? _O2ArUCL;
        private Double? _N2UCL;        
        private Double? _COUCL;
        private Double? _CH4UCL;        
        private Double? _MoistureUCL;
        private Double? _THCUCL;
        /// <summary>
        /// The flow rate and its time are two separate fields with separate notices.
        /// </summary>
        private Double? _GCFlowRate = null;
        private DateTime? _GCFlowRateTime = null;
        /// <summary>
        /// Another three-state flag, whose null value is shown as not-applicable by
        /// PalletInternationText.
        /// </summary>
        private bool? _PalletInternation;
        private bool? _InProcess;
        /// <summary>
        /// Station has no initializer and starts as null, unlike an int field, which would start at
        /// 0.
        /// </summary>
        private Int32? _Station;
        private string _QualityTarget;
        /// <summary>
        /// CalCheckID is a nullable integer with nothing here linking it to GCCalCheckStatus.
        /// </summary>
        private Int32? _CalCheckID = null;
        /// <summary>
        /// FillSource is text held apart from _SampleSource; setting one never changes the other.
        /// </summary>
        private string _FillSource;
        private Int32? _GCCalCheckStatus;
        /// <summary>
        /// The blender values are one Double? per gas, matching the same five gases as the readings
        /// and limits.
        /// </summary>
        private Double? _GCBlenderH2;        
        private Double? _GCBlenderO2Ar;
        private Double? _GCBlenderN2;        
        private Double? _GCBlenderCO;
        private Double? _GCBlenderCH4;
        /// <summary>
        /// The recovery values follow the same five-gas pattern as the blender values, each with
        /// its own property and notice.
        /// </summary>
        private Double? _GCRecoveryH2;        
        private Double? _GCRecoveryO2Ar;
        private Double? _GCRecoveryN2;        
        private Double? _GCRecoveryCO;
        private Double? _GCRecoveryCH4;        

        /// <summary>
        /// Declared as int, the same type as its Int32 backing field, so unlike the other numeric
        /// properties it cannot be set to null.
        /// </summary>
        public int SampleNumber
        {
            get
            {
                return _SampleNumber;
            }
            set
            {
                // The equality guard stops a notice being raised when the same value is assigned
                // again, so reloading an unchanged row raises nothing for this property. For
                // nullable types, null equals null and null never equals a value. Moving between
                // null and a value therefore always raises a notice.
                if (_SampleNumber == value)
                    return;
                _SampleNumber = value;
                // The notice is raised after the field is stored, so a handler that reads
                // SampleNumber while handling the notice already sees the new value.
                NotifyPropertyChanged("SampleNumber");
            }
        }

        /// <summary>
        /// The setter does no range check, so zero or negative lot numbers are stored and announced
        /// just like any other value.
        /// </summary>
        public Int32? RMLotNumber
        {
            get
            {
                return _RMLotNumber;
            }
            set
            {
                if (_RMLotNumber == value)
                    return;
                _RMLotNumber = value;
                NotifyPropertyChanged("RMLotNumber");
            }
        }

        /// <summary>
        /// String == compares text ordinally. Assigning equal text from another string instance
        /// raises nothing, while a change only in letter case, such as "abc" to "ABC", is stored
        /// and announced.
        /// </summary>
        public string Customer
        {
            get
            {
                return _Customer;
            }
            set
            {
                if (_Customer == value)
                    return;
                _Customer = value;
                NotifyPropertyChanged("Customer");
            }
        }

        /// <summary>
        /// Same guarded pattern as RMLotNumber; assigning the stored order number again leaves the
        /// field alone and raises no notice.
        /// </summary>
        public Int32? OrderNumber
        {
            get
            {
                return _OrderNumber;
            }
            set
            {
                if (_OrderNumber == value)
                    return;
                _OrderNumber = value;
                NotifyPropertyChanged("OrderNumber");
            }
        }

        /// <summary>
        /// No trimming or validation is done, so text that differs only by a leading or trailing
        /// space counts as a new value and raises a notice.
        /// </summary>
        public string SampleSource
        {
            get
            {
                return _SampleSource;
            }
            set
            {
                if (_SampleSource == value)
                    return;
                _SampleSource = value;
                NotifyPropertyChanged("SampleSource");
            }
        }

        /// <summary>
        /// DateTime equality compares ticks and ignores Kind. Assigning the same instant with only
        /// a different Kind is therefore treated as equal: the old value, with its old Kind, is
        /// kept and no notice is raised.
        /// </summary>
        public DateTime? SampleTime
        {
            get
            {
                return _SampleTime;
            }
            set
            {
                if (_SampleTime == value)
                    return;
                _SampleTime = value;
                NotifyPropertyChanged("SampleTime");
            }
        }

        /// <summary>
        /// Nullable, so the manifold can be cleared by assigning null, which raises a notice if a
        /// number was stored.
        /// </summary>
        public Int32? ManifoldNumber
        {
            get
            {
                return _ManifoldNumber;
            }
            set
            {
                if (_ManifoldNumber == value)
                    return;
                _ManifoldNumber = value;
                NotifyPropertyChanged("ManifoldNumber");
            }
        }

        /// <summary>
        /// Any of the three states can be assigned directly. Moving from false to null, for
        /// example, raises a notice, and PassText then reads the not-applicable text.
        /// </summary>
        public Boolean? Pass
        {
            get
            {
                return _Pass;
            }
            set
            {
                if (_Pass == value)
                    return;
                _Pass = value;
                NotifyPropertyChanged("Pass");
            }
        }

        /// <summary>
        /// Maps a three-state flag to display text taken from the resource strings. Null gives the
        /// not-applicable text, true gives yes, and false gives no. The null test must come first:
        /// a lifted comparison of null with true is false, so without it null would fall through to
        /// the no text.
        /// </summary>
        private string GetYesNoNATextFromBool(Boolean? BoolValue)
        {
            if (BoolValue == null)
                return Properties.Resources.NA_Text;
            // On a nullable bool this comparison is true only when a value is present and is true.
            if (BoolValue == true)
                return Properties.Resources.YES_Text;
            // Reached only when a value is present and is false.
            return Properties.Resources.NO_Text;
        }

        /// <summary>
        /// Read-only text computed from Pass each time it is read. No notice is ever raised under
        /// this name, so a binder learns of a change only through the notice for Pass.
        /// </summary>
        public string PassText
        {
            get
            {
                return GetYesNoNATextFromBool(Pass);
            }
        }

        /// <summary>
        /// The comparison is ordinal, so editing only the case or the spacing of the comments still
        /// counts as a change.
        /// </summary>
        public string Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                if (_Comments == value)
                    return;
                _Comments = value;
                NotifyPropertyChanged("Comments");
            }
        }

        public Double? H2
        {
            get
            {
                return _H2;
            }
            set
            {
                // The Double? properties use ==, so a stored NaN never compares equal to anything,
                // itself included. Assigning NaN therefore raises a notice every time, even when
                // NaN is already stored.
                if (_H2 == value)
                    return;
                // Equality is exact, so a value that differs only by rounding, such as
                // 0.30000000000000004 against a stored 0.3, is stored and announced.
                _H2 = value;
                NotifyPropertyChanged("H2");
            }
        }

        /// <summary>
        /// FillID is an Int32? key-like value with no range check; the setter stores zero or
        /// negative numbers as given.
        /// </summary>
        public Int32? FillID
        {
            get
            {
                return _FillID;
            }
            set
            {
                if (_FillID == value)
                    return;
                _FillID = value;
                NotifyPropertyChanged("FillID");
            }
        }

        /// <summary>
        /// No bound is checked here, so a negative N2 reading is stored and announced like any
        /// other value.
        /// </summary>
        public Double? N2
        {
            get
            {
                return _N2;
            }
            set
            {
                if (_N2 == value)
                    return;
                _N2 = value;
                NotifyPropertyChanged("N2");
            }
        }

        /// <summary>
        /// O2Ar has its own backing field and notice; it is not split into separate oxygen and
        /// argon values anywhere in this record.
        /// </summary>
        public Double? O2Ar
        {
            get
            {
                return _O2Ar;
            }
            set
            {
                if (_O2Ar == value)
                    return;
                _O2Ar = value;
                NotifyPropertyChanged("O2Ar");
            }
        }

        /// <summary>
        /// Same guard, store and notify steps as the other readings; the notice name must stay "CO"
        /// to match the property.
        /// </summary>
        public Double? CO
        {
            get
            {
                return _CO;
            }
            set
            {
                if (_CO == value)
                    return;
                _CO = value;
                NotifyPropertyChanged("CO");
            }
        }

        /// <summary>
        /// CH4 is set on its own, and nothing here updates CH4Pass or CH4UCL when it changes.
        /// </summary>
        public Double? CH4
        {
            get
            {
                return _CH4;
            }
            set
            {
                if (_CH4 == value)
                    return;
                _CH4 = value;
                NotifyPropertyChanged("CH4");
            }
        }

        /// <summary>
        /// Moisture and MoistureHalo are separate values; setting one leaves the other and its
        /// notice untouched.
        /// </summary>
        public Double? Moisture
        {
            get
            {
                return _Moisture;
            }
            set
            {
                if (_Moisture == value)
                    return;
                _Moisture = value;
                NotifyPropertyChanged("Moisture");
            }
        }

        /// <summary>
        /// THC changes do not touch THCZeroCounts, THCSpanCounts or THCPass.
        /// </summary>
        public Double? THC
        {
            get
            {
                return _THC;
            }
            set
            {
                if (_THC == value)
                    return;
                _THC = value;
                NotifyPropertyChanged("THC");
            }
        }

        /// <summary>
        /// Held apart from Moisture; no member here compares or combines the two moisture values.
        /// </summary>
        public Double? MoistureHalo
        {
            get
            {
                return _MoistureHalo;
            }
            set
            {
                if (_MoistureHalo == value)
                    return;
                _MoistureHalo = value;
                NotifyPropertyChanged("MoistureHalo");
            }
        }

        /// <summary>
        /// The area count is stored as a Double?, so a fractional count is kept exactly as
        /// assigned.
        /// </summary>
        public Double? H2AreaCount
        {
            get
            {
                return _H2AreaCount;
            }
            set
            {
                if (_H2AreaCount == value)
                    return;
                _H2AreaCount = value;
                NotifyPropertyChanged("H2AreaCount");
            }
        }

        public Double? N2AreaCount
        {
            get
            {
                return _N2AreaCount;
            }
            set
            {
                if (_N2AreaCount == value)
                    return;
                _N2AreaCount = value;
                NotifyPropertyChanged("N2AreaCount");
            }
        }

        public Double? O2ArAreaCount
        {
            get
            {
                return _O2ArAreaCount;
            }
            set
            {
                if (_O2ArAreaCount == value)
                    return;
                _O2ArAreaCount = value;
                NotifyPropertyChanged("O2ArAreaCount");
            }
        }

        public Double? COAreaCount
        {
            get
            {
                return _COAreaCount;
            }
            set
            {
                if (_COAreaCount == value)
                    return;
                _COAreaCount = value;
                NotifyPropertyChanged("COAreaCount");
            }
        }

        public Double? CH4AreaCount
        {
            get
            {
                return _CH4AreaCount;
            }
            set
            {
                if (_CH4AreaCount == value)
                    return;
                _CH4AreaCount = value;
                NotifyPropertyChanged("CH4AreaCount");
            }
        }

        /// <summary>
        /// The retention time is stored per gas; nothing here checks it against the area count or
        /// the reading for the same gas.
        /// </summary>
        public Double? H2RetentionTime
        {
            get
            {
                return _H2RetentionTime;
            }
            set
            {
                if (_H2RetentionTime == value)
                    return;
                _H2RetentionTime = value;
                NotifyPropertyChanged("H2RetentionTime");
            }
        }

        public Double? N2RetentionTime
        {
            get
            {
                return _N2RetentionTime;
            }
            set
            {
                if (_N2RetentionTime == value)
                    return;
                _N2RetentionTime = value;
                NotifyPropertyChanged("N2RetentionTime");
            }
        }

        public Double? O2ArRetentionTime
        {
            get
            {
                return _O2ArRetentionTime;
            }
            set
            {
                if (_O2ArRetentionTime == value)
                    return;
                _O2ArRetentionTime = value;
                NotifyPropertyChanged("O2ArRetentionTime");
            }
        }

        public Double? CORetentionTime
        {
            get
            {
                return _CORetentionTime;
            }
            set
            {
                if (_CORetentionTime == value)
                    return;
                _CORetentionTime = value;
                NotifyPropertyChanged("CORetentionTime");
            }
        }

        public Double? CH4RetentionTime
        {
            get
            {
                return _CH4RetentionTime;
            }
            set
            {
                if (_CH4RetentionTime == value)
                    return;
                _CH4RetentionTime = value;
                NotifyPropertyChanged("CH4RetentionTime");
            }
        }

        /// <summary>
        /// The per-gas flags are set independently of Pass; changing H2Pass does not recompute Pass
        /// or raise its notice.
        /// </summary>
        public Boolean? H2Pass
        {
            get
            {
                return _H2Pass;
            }
            set
            {
                // A change from true to null passes this guard and is announced, while null to
                // null stops here with no notice.
                if (_H2Pass == value)
                    return;
                _H2Pass = value;
                NotifyPropertyChanged("H2Pass");
            }
        }

        /// <summary>
        /// Computed from H2Pass on every read. It has no notice of its own, and the same holds for
        /// the other ...PassText properties below.
        /// </summary>
        public string H2PassText
        {
            get
            {
                return GetYesNoNATextFromBool(H2Pass);
            }
        }

        /// <summary>
        /// N2Pass follows the same three-state pattern as H2Pass, with N2PassText computed from it
        /// on each read.
        /// </summary>
        public Boolean? N2Pass
        {
            get
            {
                return _N2Pass;
            }
            set
            {
                if (_N2Pass == value)
                    return;
                _N2Pass = value;
                NotifyPropertyChanged("N2Pass");
            }
        }

        /// <summary>
        /// Reads the property rather than the field, so it returns whatever N2Pass's getter
        /// returns; the two give the same value here.
        /// </summary>
        public string N2PassText
        {
            get
            {
                return GetYesNoNATextFromBool(N2Pass);
            }
        }

        public Boolean? O2ArPass
        {
            get
            {
                return _O2ArPass;
            }
            set
            {
                if (_O2ArPass == value)
                    return;
                _O2ArPass = value;
                NotifyPropertyChanged("O2ArPass");
            }
        }

        public string O2ArPassText
        {
            get
            {
                return GetYesNoNATextFromBool(O2ArPass);
            }
        }

        public Boolean? COPass
        {
            get
            {
                return _COPass;
            }
            set
            {
                if (_COPass == value)
                    return;
                _COPass = value;
                NotifyPropertyChanged("COPass");
            }
        }

        public string COPassText
        {
            get
            {
                return GetYesNoNATextFromBool(COPass);
            }
        }

        public Boolean? CH4Pass
        {
            get
            {
                return _CH4Pass;
            }
            set
            {
                if (_CH4Pass == value)
                    return;
                _CH4Pass = value;
                NotifyPropertyChanged("CH4Pass");
            }
        }

        public string CH4PassText
        {
            get
            {
                return GetYesNoNATextFromBool(CH4Pass);
            }
        }

        public Boolean? THCPass
        {
            get
            {
                return _THCPass;
            }
            set
            {
                if (_THCPass == value)
                    return;
                _THCPass = value;
                NotifyPropertyChanged("THCPass");
            }
        }

        public string THCPassText
        {
            get
            {
                return GetYesNoNATextFromBool(THCPass);
            }
        }

        /// <summary>
        /// MoisturePass covers moisture only and is not combined with the moisture halo value
        /// anywhere in this record.
        /// </summary>
        public Boolean? MoisturePass
        {
            get
            {
                return _MoisturePass;
            }
            set
            {
                if (_MoisturePass == value)
                    return;
                 // Same guard-store-notify pattern as the other flags.
                 _MoisturePass = value;
                 NotifyPropertyChanged("MoisturePass");
            }
        }

        public string MoisturePassText
        {
            get
            {
                return GetYesNoNATextFromBool(MoisturePass);
            }
        }

        /// <summary>
        /// No range is enforced, so a level below zero or above any limit is stored as given.
        /// </summary>
        public Double? BulkTankLevel
        {
            get
            {
                return _BulkTankLevel;
            }
            set
            {
                if (_BulkTankLevel == value)
                    return;
                _BulkTankLevel = value;
                NotifyPropertyChanged("BulkTankLevel");
            }
        }

        /// <summary>
        /// Held as a Double?, not as a TimeSpan, and nothing here converts it to other units.
        /// </summary>
        public Double? CycleTimeHours
        {
            get
            {
                return _CycleTimeHours;
            }
            set
            {
                if (_CycleTimeHours == value)
                    return;
                _CycleTimeHours = value;
                NotifyPropertyChanged("CycleTimeHours");
            }
        }

        /// <summary>
        /// TotalWeightUsed is not summed from the fill or scale weights; it holds only what is
        /// assigned or loaded.
        /// </summary>
        public Double? TotalWeightUsed
        {
            get
            {
                return _TotalWeightUsed;
            }
            set
            {
                if (_TotalWeightUsed == value)
                    return;
                _TotalWeightUsed = value;
                NotifyPropertyChanged("TotalWeightUsed");
            }
        }

        /// <summary>
        /// Setting gross to 50 while tare is 20 does not change FillWeightNet, which keeps whatever
        /// value was last assigned or loaded.
        /// </summary>
        public Double? FillWeightGross
        {
            get
            {
                return _FillWeightGross;
            }
            set
            {
                if (_FillWeightGross == value)
                    return;
                _FillWeightGross = value;
                NotifyPropertyChanged("FillWeightGross");
            }
        }

        /// <summary>
        /// Net is stored as given, so it can disagree with gross minus tare without any error being
        /// raised.
        /// </summary>
        public Double? FillWeightNet
        {
            get
            {
                return _FillWeightNet;
            }
            set
            {
                if (_FillWeightNet == value)
                    return;
                _FillWeightNet = value;
                NotifyPropertyChanged("FillWeightNet");
            }
        }

        public Double? FillWeightTare
        {
            get
            {
                return _FillWeightTare;
            }
            set
            {
                if (_FillWeightTare == value)
                    return;
                _FillWeightTare = value;
                NotifyPropertyChanged("FillWeightTare");
            }
        }

        /// <summary>
        /// The scale gross weight is independent of FillWeightGross, so the two gross values can
        /// differ.
        /// </summary>
        public Double? FillScaleWeightGross
        {
            get
            {
                return _FillScaleWeightGross;
            }
            set
            {
                if (_FillScaleWeightGross == value)
                    return;
                _FillScaleWeightGross = value;
                NotifyPropertyChanged("FillScaleWeightGross");
            }
        }

        public Double? FillScaleWeightTare
        {
            get
            {
                return _FillScaleWeightTare;
            }
            set
            {
                if (_FillScaleWeightTare == value)
                    return;
                _FillScaleWeightTare = value;
                NotifyPropertyChanged("FillScaleWeightTare");
            }
        }

        public Double? FillScaleWeightNet
        {
            get
            {
                return _FillScaleWeightNet;
            }
            set
            {
                if (_FillScaleWeightNet == value)
                    return;
                _FillScaleWeightNet = value;
                NotifyPropertyChanged("FillScaleWeightNet");
            }
        }

        /// <summary>
        /// Equality is on text, so two strings naming the same date in different formats count as
        /// different values and raise a notice.
        /// </summary>
        public string RetestDate
        {
            get
            {
                return _RetestDate;
            }
            set
            {
                if (_RetestDate == value)
                    return;
                _RetestDate = value;
                NotifyPropertyChanged("RetestDate");
            }
        }

        /// <summary>
        /// The zero count is a nullable integer, so clearing it to null is announced like any other
        /// change.
        /// </summary>
        public Int32? THCZeroCounts
        {
            get
            {
                return _THCZeroCounts;
            }
            set
            {
                if (_THCZeroCounts == value)
                    return;
                _THCZeroCounts = value;
                NotifyPropertyChanged("THCZeroCounts");
            }
        }

        /// <summary>
        /// Stored independently of THCZeroCounts, and no relation between the zero and span counts
        /// is checked.
        /// </summary>
        public Int32? THCSpanCounts
        {
            get
            {
                return _THCSpanCounts;
            }
            set
            {
                if (_THCSpanCounts == value)
                    return;
                _THCSpanCounts = value;
                NotifyPropertyChanged("THCSpanCounts");
            }
        }

        /// <summary>
        /// Kept apart from Pass: setting one does not change the other or the text computed from
        /// it.
        /// </summary>
        public Boolean? FirstPass
        {
            get
            {
                return _FirstPass;
            }
            set
            {
                if (_FirstPass == value)
                    return;
                _FirstPass = value;
                NotifyPropertyChanged("FirstPass");
            }
        }

        /// <summary>
        /// Computed from FirstPass, with null shown as not-applicable.
        /// </summary>
        public string FirstPassText
        {
            get
            {
                return GetYesNoNATextFromBool(FirstPass);
            }
        }

        /// <summary>
        /// The limit is stored as given; changing it does not recompute H2Pass or raise a notice
        /// for it.
        /// </summary>
        public Double? H2UCL
        {
            get
            {
                return _H2UCL;
            }
            set
            {
                if (_H2UCL == value)
                    return;
                _H2UCL = value;
                NotifyPropertyChanged("H2UCL");
            }
        }

        public Double? O2ArUCL
        {
            get
            {
                return _O2ArUCL;
            }
            set
            {
                if (_O2ArUCL == value)
                    return;
                _O2ArUCL = value;
                NotifyPropertyChanged("O2ArUCL");
            }
        }

        public Double? N2UCL
        {
            get
            {
                return _N2UCL;
            }
            set
            {
                if (_N2UCL == value)
                    return;
                _N2UCL = value;
                NotifyPropertyChanged("N2UCL");
            }
        }

        public Double? COUCL
        {
            get
            {
                return _COUCL;
            }
            set
            {
                if (_COUCL == value)
                    return;
                _COUCL = value;
                NotifyPropertyChanged("COUCL");
            }
        }

        public Double? CH4UCL
        {
            get
            {
                return _CH4UCL;
            }
            set
            {
                if (_CH4UCL == value)
                    return;
                _CH4UCL = value;
                NotifyPropertyChanged("CH4UCL");
            }
        }

        public Double? MoistureUCL
        {
            get
            {
                return _MoistureUCL;
            }
            set
            {
                if (_MoistureUCL == value)
                    return;
                _MoistureUCL = value;
                NotifyPropertyChanged("MoistureUCL");
            }
        }

        /// <summary>
        /// THCUCL follows the same pattern as the per-gas limits, with no link to THCPass in this
        /// record.
        /// </summary>
        public Double? THCUCL
        {
            get
            {
                return _THCUCL;
            }
            set
            {
                if (_THCUCL == value)
                    return;
                _THCUCL = value;
                NotifyPropertyChanged("THCUCL");
            }
        }

        /// <summary>
        /// Changing the flow rate does not update GCFlowRateTime; each must be assigned on its own.
        /// </summary>
        public Double? GCFlowRate
        {
            get
            {
                return _GCFlowRate;
            }
            set
            {
                if (_GCFlowRate == value)
                    return;
                _GCFlowRate = value;
                NotifyPropertyChanged("GCFlowRate");
            }
        }

        /// <summary>
        /// Setting this time does not touch GCFlowRate, and setting GCFlowRate does not stamp a
        /// time here.
        /// </summary>
        public DateTime? GCFlowRateTime
        {
            get
            {
                return _GCFlowRateTime;
            }
            set
            {
                if (_GCFlowRateTime == value)
                    return;
                _GCFlowRateTime = value;
                NotifyPropertyChanged("GCFlowRateTime");
            }
        }

        /// <summary>
        /// The property name keeps the same spelling as its backing field and column constant, and
        /// the notice string must match it exactly.
        /// </summary>
        public Boolean? PalletInternation
        {
            get
            {
                return _PalletInternation;
            }
            set
            {
                if (_PalletInternation == value)
                    return;
                _PalletInternation = value;
                NotifyPropertyChanged("PalletInternation");
            }
        }

        /// <summary>
        /// Computed from PalletInternation. The name is used exactly as spelled in the field and in
        /// the column constant.
        /// </summary>
        public string PalletInternationText
        {
            get
            {
                return GetYesNoNATextFromBool(PalletInternation);
            }
        }

        /// <summary>
        /// InProcess is a three-state flag with no link to Pass or the per-gas flags.
        /// </summary>
        public Boolean? InProcess
        {
            get
            {
                return _InProcess;
            }
            set
            {
                if (_InProcess == value)
                    return;
                _InProcess = value;
                NotifyPropertyChanged("InProcess");
            }
        }

        public string InProcessText
        {
            get
            {
                return GetYesNoNATextFromBool(InProcess);
            }
        }

        /// <summary>
        /// Station is nullable, so clearing it is announced, and no range of station numbers is
        /// checked.
        /// </summary>
        public Int32? Station
        {
            get
            {
                return _Station;
            }
            set
            {
                if (_Station == value)
                    return;
                _Station = value;
                NotifyPropertyChanged("Station");
            }
        }

        /// <summary>
        /// Plain text; nothing in this class compares the readings against it.
        /// </summary>
        public string QualityTarget
        {
            get
            {
                return _QualityTarget;
            }
            set
            {
                if (_QualityTarget == value)
                    return;
                _QualityTarget = value;
                NotifyPropertyChanged("QualityTarget");
            }
        }

        /// <summary>
        /// CalCheckID is stored as given, and nothing here looks up or checks the record it may
        /// refer to.
        /// </summary>
        public Int32? CalCheckID
        {
            get
            {
                return _CalCheckID;
            }
            set
            {
                if (_CalCheckID == value)
                    return;
                _CalCheckID = value;
                NotifyPropertyChanged("CalCheckID");
            }
        }

        /// <summary>
        /// FillSource and SampleSource are separate strings, each compared ordinally by its own
        /// guard.
        /// </summary>
        public string FillSource
        {
            get
            {
                return _FillSource;
            }
            set
            {
                if (_FillSource == value)
                    return;
                _FillSource = value;
                NotifyPropertyChanged("FillSource");
            }
        }

        /// <summary>
        /// Status stored as a raw nullable integer. No meaning is given to its values in this
        /// record.
        /// </summary>
        public Int32? GCCalCheckStatus
        {
            get
            {
                return _GCCalCheckStatus;
            }
            set
            {
                if (_GCCalCheckStatus == value)
                    return;
                _GCCalCheckStatus = value;
                NotifyPropertyChanged("GCCalCheckStatus");
            }
        }

        /// <summary>
        /// A blender value is stored apart from the H2 reading and the H2 recovery value, with no
        /// arithmetic linking them.
        /// </summary>
        public Double? GCBlenderH2
        {
            get
            {
                return _GCBlenderH2;
            }
            set
            {
                if (_GCBlenderH2 == value)
                    return;
                _GCBlenderH2 = value;
                NotifyPropertyChanged("GCBlenderH2");
            }
        }

        public Double? GCBlenderO2Ar
        {
            get
            {
                return _GCBlenderO2Ar;
            }
            set
            {
                if (_GCBlenderO2Ar == value)
                    return;
                _GCBlenderO2Ar = value;
                NotifyPropertyChanged("GCBlenderO2Ar");
            }
        }

        public Double? GCBlenderN2
        {
            get
            {
                return _GCBlenderN2;
            }
            set
            {
                if (_GCBlenderN2 == value)
                    return;
                _GCBlenderN2 = value;
                NotifyPropertyChanged("GCBlenderN2");
            }
        }

        public Double? GCBlenderCO
        {
            get
            {
                return _GCBlenderCO;
            }
            set
            {
                if (_GCBlenderCO == value)
                    return;
                _GCBlenderCO = value;
                NotifyPropertyChanged("GCBlenderCO");
            }
        }

        public Double? GCBlenderCH4
        {
            get
            {
                return _GCBlenderCH4;
            }
            set
            {
                if (_GCBlenderCH4 == value)
                    return;
                _GCBlenderCH4 = value;
                NotifyPropertyChanged("GCBlenderCH4");
            }
        }

        /// <summary>
        /// The recovery value is held as given; nothing here derives it from GCBlenderH2 or from
        /// H2.
        /// </summary>
        public Double? GCRecoveryH2
        {
            get
            {
                return _GCRecoveryH2;
            }
            set
            {
                if (_GCRecoveryH2 == value)
                    return;
                _GCRecoveryH2 = value;
                NotifyPropertyChanged("GCRecoveryH2");
            }
        }

        public Double? GCRecoveryO2Ar
        {
            get
            {
                return _GCRecoveryO2Ar;
            }
            set
            {
                if (_GCRecoveryO2Ar == value)
                    return;
                _GCRecoveryO2Ar = value;
                NotifyPropertyChanged("GCRecoveryO2Ar");
            }
        }

        public Double? GCRecoveryN2
        {
            get
            {
                return _GCRecoveryN2;
            }
            set
            {
                if (_GCRecoveryN2 == value)
                    return;
                _GCRecoveryN2 = value;
                NotifyPropertyChanged("GCRecoveryN2");
            }
        }

        public Double? GCRecoveryCO
        {
            get
            {
                return _GCRecoveryCO;
            }
            set
            {
                if (_GCRecoveryCO == value)
                    return;
                _GCRecoveryCO = value;
                NotifyPropertyChanged("GCRecoveryCO");
            }
        }

        public Double? GCRecoveryCH4
        {
            get
            {
                return _GCRecoveryCH4;
            }
            set
            {
                if (_GCRecoveryCH4 == value)
                    return;
                _GCRecoveryCH4 = value;
                NotifyPropertyChanged("GCRecoveryCH4");
            }
        }

        /// <summary>
        /// Fills the record from one database row. The base class is loaded first, and then each
        /// column is read only if the row has it. A column missing from the row leaves the property
        /// at its current value, neither cleared nor reset. Reusing a record for rows with
        /// different columns can therefore keep values from an earlier load. Every assignment goes
        /// through the property setters, so each value that differs from the current one raises a
        /// change notice during the load.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base part is loaded before this class's columns. If both levels map the same
            // property, the value assigned here is the one that remains.
            base.SetDataObjectFromDataRow(dataRow);
            // A database null becomes 0 here rather than null, because SampleNumber is not
            // nullable. The cast assumes the helper returns a value that can be unboxed as Int32.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Sample_Number))
                this.SampleNumber = (Int32)SetIntIfDBNull(dataRow[ZalsavanFieldNames._tf_Sample_Number], 0);
            // Every read is wrapped in an existence check because indexing a DataRow by a column
            // name its table lacks throws an ArgumentException; with the check, a partial row
            // loads only the columns it has.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_RMLotNumber))
                this.RMLotNumber = SetIntOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_RMLotNumber]);
            // Text columns are read with ToString. A database null therefore arrives as text
            // rather than as a null reference, and after loading it cannot be told apart from a
            // column that actually held that text. The same holds for SampleSource, Comments,
            // RetestDate, QualityTarget and FillSource.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Customer))
                this.Customer = dataRow[ZalsavanFieldNames._tf_Customer].ToString();
            // The same constant is used in the check and in the indexer. If they ever differed, a
            // passing check could still index a missing column and throw.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Order_Number))
                this.OrderNumber = SetIntOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_Order_Number]);
            // SampleSource is read as text through ToString, like Customer, and is compared
            // ordinally by its setter.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Sample_Source))
                this.SampleSource = dataRow[ZalsavanFieldNames._tf_Sample_Source].ToString();
            // The date helpers turn a database null into a null DateTime, so SampleTime stays null
            // for samples without a time.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Sample_Time))
                this.SampleTime = SetDateTimeOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_Sample_Time]);
            // The constant _tf_Manifold, not the property name ManifoldNumber, decides which cell
            // is read.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Manifold))
                this.ManifoldNumber = SetIntOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_Manifold]);
            // Boolean columns go through the helper that keeps a database null as null. This
            // preserves the not-applicable state in the ...Text properties instead of turning it
            // into false.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Pass))
                this.Pass = SetBooleanOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_Pass]);
            // Comments arrive as text and pass through the ordinal equality guard, so an unchanged
            // comment raises no notice on reload.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Comments))
                this.Comments = dataRow[ZalsavanFieldNames._tf_Comments].ToString();
            // FillID is read before the gas readings, so its notice, if any, comes before theirs.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Fill_ID))
                this.FillID = SetIntOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_Fill_ID]);
            // The measured values and their area counts, retention times and limits all use the
            // double helper. A database null becomes null, never 0, so a missing reading stays
            // distinct from a zero reading.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_H2))
                this.H2 = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_H2]);
            // O2Ar is read before N2 here. Because each assignment raises its notice at once,
            // listeners see notices in the order of these reads, not in declaration order.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_O2_Ar))
                this.O2Ar = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_O2_Ar]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_N2))
                this.N2 = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_N2]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_CO))
                this.CO = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_CO]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_CH4))
                this.CH4 = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_CH4]);
            // Moisture and the moisture halo value are read from separate columns, and either may
            // be missing from a row.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Moisture))
                this.Moisture = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_Moisture]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_THC))
                this.THC = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_THC]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Moisture_Halo))
                this.MoistureHalo = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_Moisture_Halo]);
            // Each area count is read only if its own column exists, so a row may carry some
            // gases' counts and not others.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_H2_Area))
                this.H2AreaCount = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_H2_Area]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_N2_Area))
                this.N2AreaCount = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_N2_Area]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_O2_Ar_Area))
                this.O2ArAreaCount = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_O2_Ar_Area]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_CO_Area))
                this.COAreaCount = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_CO_Area]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_CH4_Area))
                this.CH4AreaCount = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_CH4_Area]);
            // Retention times are loaded after the area counts; each follows the same
            // check-then-assign step.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_H2_RTime))
                this.H2RetentionTime = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_H2_RTime]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_N2_RTime))
                this.N2RetentionTime = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_N2_RTime]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_O2_Ar_RTime))
                this.O2ArRetentionTime = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_O2_Ar_RTime]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_CO_RTime))
                this.CORetentionTime = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_CO_RTime]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_CH4_RTime))
                this.CH4RetentionTime = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_CH4_RTime]);
            // The pass flags are assigned here. A column read a second time in this block receives
            // the same row value, so the second assignment meets the equality guard and raises no
            // further notice.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_H2_Pass))
                this.H2Pass = SetBooleanOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_H2_Pass]);
            // N2Pass is read here and again a few lines below from the same column, giving the
            // same value both times.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_N2_Pass))
                this.N2Pass = SetBooleanOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_N2_Pass]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_O2_Ar_Pass))
                this.O2ArPass = SetBooleanOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_O2_Ar_Pass]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_CO_Pass))
                this.COPass = SetBooleanOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_CO_Pass]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_H2_Pass))
                this.H2Pass = SetBooleanOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_H2_Pass]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_O2_Ar_Pass))
                this.O2ArPass = SetBooleanOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_O2_Ar_Pass]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_N2_Pass))
                this.N2Pass = SetBooleanOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_N2_Pass]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_CO_Pass))
                this.COPass = SetBooleanOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_CO_Pass]);
            // CH4Pass, THCPass and MoisturePass are each read once.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_CH4_Pass))
                this.CH4Pass = SetBooleanOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_CH4_Pass]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_THC_Pass))
                this.THCPass = SetBooleanOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_THC_Pass]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Moisture_Pass))
                this.MoisturePass = SetBooleanOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_Moisture_Pass]);
            // The bulk tank level, cycle time and total weight are plain Double? copies of their
            // columns.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Bulk_Tank_Level))
                this.BulkTankLevel = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_Bulk_Tank_Level]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Cycle_Time_Hours))
                this.CycleTimeHours = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_Cycle_Time_Hours]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Total_Weight_Used))
                this.TotalWeightUsed = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_Total_Weight_Used]);
            // Each weight is copied as stored; the load makes no check that net equals gross minus
            // tare.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Fill_Wt_Gross))
                this.FillWeightGross = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_Fill_Wt_Gross]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Fill_Wt_Net))
                this.FillWeightNet = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_Fill_Wt_Net]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Fill_Wt_Tare))
                this.FillWeightTare = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_Fill_Wt_Tare]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Fill_Scale_Wt_Gross))
                this.FillScaleWeightGross = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_Fill_Scale_Wt_Gross]);
            // Net is read before tare for the scale weights. Each column is independent and
            // nothing here derives one weight from the others, so the order of these reads has no
            // effect.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Fill_Scale_Wt_Net))
                this.FillScaleWeightNet = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_Fill_Scale_Wt_Net]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Fill_Scale_Wt_Tare))
                this.FillScaleWeightTare = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_Fill_Scale_Wt_Tare]);
            // RetestDate is loaded as the column's string form, so its format depends on how the
            // column's type converts to text.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Retest_Date))
                this.RetestDate = dataRow[ZalsavanFieldNames._tf_Retest_Date].ToString();
            // The THC counts are read as nullable integers. A database null stays null rather than
            // becoming 0.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_THC_Zero_Counts))
                this.THCZeroCounts = SetIntOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_THC_Zero_Counts]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_THC_Span_Counts))
                this.THCSpanCounts = SetIntOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_THC_Span_Counts]);
            // FirstPass is loaded apart from Pass, so a row can give the two flags different
            // states.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_First_Pass))
                this.FirstPass = SetBooleanOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_First_Pass]);
            // Limits are loaded after the pass flags, and nothing in the load recomputes a flag
            // from a reading and its limit.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_H2_UCL))
                this.H2UCL = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_H2_UCL]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_O2_Ar_UCL))
                this.O2ArUCL = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_O2_Ar_UCL]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_N2_UCL))
                this.N2UCL = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_N2_UCL]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_CO_UCL))
                this.COUCL = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_CO_UCL]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_CH4_UCL))
                this.CH4UCL = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_CH4_UCL]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Moisture_UCL))
                this.MoistureUCL = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_Moisture_UCL]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_THC_UCL))
                this.THCUCL = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_THC_UCL]);
            // The flow rate comes from the constant _tf_GC_Flow and is read as a Double?.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_GC_Flow))
                this.GCFlowRate = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_GC_Flow]);
            // The flow rate and its time are loaded separately, so either one can be null while
            // the other has a value.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_GC_Flow_Rate_Time))
                this.GCFlowRateTime = SetDateTimeOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_GC_Flow_Rate_Time]);
            // PalletInternation uses the same boolean helper as the other flags, so its text keeps
            // the not-applicable state.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Pallet_Internation))
                this.PalletInternation = SetBooleanOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_Pallet_Internation]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_InProcess))
                this.InProcess = SetBooleanOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_InProcess]);
            // Station is read as a nullable integer, like the other id-style columns.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Station))
                this.Station = SetIntOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_Station]);
            // QualityTarget is read as text through ToString, like the other string columns.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Quality_Target))
                this.QualityTarget = dataRow[ZalsavanFieldNames._tf_Quality_Target].ToString();
            // CalCheckID and GCCalCheckStatus come from separate columns, and either may be
            // absent.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Cal_Check_ID))
                this.CalCheckID = SetIntOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_Cal_Check_ID]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_Fill_Source))
                this.FillSource = dataRow[ZalsavanFieldNames._tf_Fill_Source].ToString();
            // The status is copied as a raw integer with no mapping or range check.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_GC_Cal_Check_Status))
                this.GCCalCheckStatus = SetIntOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_GC_Cal_Check_Status]);
            // The blender values are read per gas, each guarded by its own column check.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_GC_Bldr_H2))
                this.GCBlenderH2 = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_GC_Bldr_H2]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_GC_Bldr_O2_Ar))
                this.GCBlenderO2Ar = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_GC_Bldr_O2_Ar]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_GC_Bldr_N2))
                this.GCBlenderN2 = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_GC_Bldr_N2]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_GC_Bldr_CO))
                this.GCBlenderCO = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_GC_Bldr_CO]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_GC_Bldr_CH4))
                this.GCBlenderCH4 = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_GC_Bldr_CH4]);
            // The recovery values are loaded last, in the same gas order as the blender values.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_GC_Recovery_H2))
                this.GCRecoveryH2 = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_GC_Recovery_H2]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_GC_Recovery_O2_Ar))
                this.GCRecoveryO2Ar = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_GC_Recovery_O2_Ar]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_GC_Recovery_N2))
                this.GCRecoveryN2 = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_GC_Recovery_N2]);
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_GC_Recovery_CO))
                this.GCRecoveryCO = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_GC_Recovery_CO]);
            // This is the last assignment. The method returns without raising any notice for the
            // ...Text properties, so a listener that tracks only those names sees nothing from a
            // load.
            if (DoesFieldNameExistInDataRow(dataRow, ZalsavanFieldNames._tf_GC_Recovery_CH4))
                this.GCRecoveryCH4 = SetDoubleOrNullIfDBNull(dataRow[ZalsavanFieldNames._tf_GC_Recovery_CH4]);
        }

    }
}
