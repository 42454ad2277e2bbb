/*
 * Holds one analyte of a gas calibration: its name, certified concentration, unit and sort order.
 * It also has twenty custom slots, five each of text, integer, float and boolean, each paired with
 * a Required flag. LoadCustomFieldValues copies slots from an InstrumentLogAnalyteDataRecord by
 * array position. Every setter raises PropertyChanged only when the stored value actually changes.
 * GetPropertyError then checks Analyte for blank text and each custom Value against its own
 * Required flag, so the Required flags must be loaded before those checks mean anything.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;

namespace ObreTia.TLIMS.Data {
    /// <summary>
    /// Validation runs through IDXDataErrorInfo: an editor asks GetPropertyError about one property
    /// name at a time, and only Analyte and the twenty custom Value properties can produce an
    /// error.
    /// </summary>
    public abstract class BaseGasCalibrationAnalyte : BaseDataObject, IDXDataErrorInfo, INotifyPropertyChanged {
        #region Fields
        /// <summary>
        /// Starts as empty, not null; the Analyte check treats null and empty alike.
        /// </summary>
        private string _Analyte = string.Empty;
        /// <summary>
        /// Starts at zero. CertifiedConc has no validation rule here, so zero stays an accepted
        /// concentration.
        /// </summary>
        private double _CertifiedConc = 0;
        private string _ConcUOM = string.Empty;
        /// <summary>
        /// Starts at 1, so a new analyte sorts at the first position until it is reassigned. As a
        /// short it holds values from -32768 to 32767.
        /// </summary>
        private short _SortOrder = 1;

        // Custom fields...
        private string _TextField01Value = null;
        /// <summary>
        /// Text slots start null rather than empty. Both count as missing in the required check,
        /// which uses String.IsNullOrEmpty, and Required starts false, so an unloaded slot never
        /// fails.
        /// </summary>
        private bool _TextField01Required = false;

        private string _TextField02Value = null;
        private bool _TextField02Required = false;

        private string _TextField03Value = null;
        private bool _TextField03Required = false;

        private string _TextField04Value = null;
        private bool _TextField04Required = false;

        private string _TextField05Value = null;
        private bool _TextField05Required = false;

        /// <summary>
        /// Integer slots are nullable so that "no entry" can be told apart from zero. A required
        /// slot fails only while it is null, so a stored 0 passes.
        /// </summary>
        private int? _IntField01Value = null;
        private bool _IntField01Required = false;

        private int? _IntField02Value = null;
        private bool _IntField02Required = false;

        private int? _IntField03Value = null;
        private bool _IntField03Required = false;

        private int? _IntField04Value = null;
        private bool _IntField04Required = false;

        private int? _IntField05Value = null;
        private bool _IntField05Required = false;

        /// <summary>
        /// Float slots follow the same rule: null means missing, and any stored number, including 0
        /// or NaN, satisfies a Required flag because HasValue is true.
        /// </summary>
        private double? _FloatField01Value = null;
        private bool _FloatField01Required = false;

        private double? _FloatField02Value = null;
        private bool _FloatField02Required = false;

        private double? _FloatField03Value = null;
        private bool _FloatField03Required = false;

        private double? _FloatField04Value = null;
        private bool _FloatField04Required = false;

        private double? _FloatField05Value = null;
        private bool _FloatField05Required = false;

        /// <summary>
        /// Boolean slots have three states. Null means unanswered, while false is a real answer
        /// that satisfies a Required flag.
        /// </summary>
        private bool? _BoolField01Value = null;
        private bool _BoolField01Required = false;

        private bool? _BoolField02Value = null;
        private bool _BoolField02Required = false;

        private bool? _BoolField03Value = null;
        private bool _BoolField03Required = false;

        private bool? _BoolField04Value = null;
        private bool _BoolField04Required = false;

        private bool? _BoolField05Value = null;
        private bool _BoolField05Required = false;
        #endregion Fields


        #region Properties
        [Description("Analyte")]
        public string Analyte {
            get { return this._Analyte; }

            set {
                // String == compares contents, so assigning an equal string is ignored. Switching
                // between null and empty still counts as a change and raises PropertyChanged.
                if (this._Analyte == value) {
                    return;
                }

                this._Analyte = value;
                // The notification fires after the field is stored, so handlers that read Analyte
                // already see the new value.
                NotifyPropertyChanged("Analyte");
            }
        }


        [Description("Certified Concentration")]
        public double CertifiedConc {
            get { return this._CertifiedConc; }
            set {
                // The comparison is exact, so a value that differs only in its last bit still
                // notifies. Assigning NaN notifies every time, because NaN never equals itself.
                if (this._CertifiedConc == value) {
                    return;
                }

                this._CertifiedConc = value;
                NotifyPropertyChanged("CertifiedConc");
            }
        }


        /// <summary>
        /// Analyte concentration UOM.
        /// </summary>
        [Description("Concentration Unit of Measure")]
        public string ConcUOM {
            get { return this._ConcUOM; }
            set {
                if (this._ConcUOM == value) {
                    return;
                }

                // The unit is stored as given, with no trimming or case folding before the
                // equality check, and it has no validation rule, unlike Analyte.
                this._ConcUOM = value;
                NotifyPropertyChanged("ConcUOM");
            }
        }


        /// <summary>
        /// Analyte display sort order.
        /// </summary>
        [Description("Sort Order")]
        public short SortOrder {
            get { return this._SortOrder; }
            set {
                if (this._SortOrder == value) {
                    return;
                }

                // Zero and negative sort orders are accepted. Nothing here keeps the value
                // positive or unique among analytes.
                this._SortOrder = value;
                NotifyPropertyChanged("SortOrder");
            }
        }


        // Custom text fields 1-5
        /// <summary>
        /// Dynamically added property Value for custom text fields
        /// </summary>
        public string TextField01Value {
            get { return _TextField01Value; }

            set {
                // The string passed to NotifyPropertyChanged must match the property name exactly,
                // because GetPropertyError selects its check by these same strings.
                if (this._TextField01Value == value) {
                    return;
                }

                this._TextField01Value = value;
                NotifyPropertyChanged("TextField01Value");
            }
        }


        /// <summary>
        /// Dynamically added property Required for custom text field
        /// </summary>
        public bool TextField01Required {
            get { return _TextField01Required; }

            set {
                // This setter raises a notification named TextField01Required only. The matching
                // check in GetPropertyError is keyed to TextField01Value, so this setter raises no
                // notification under that name.
                if (this._TextField01Required == value) {
                    return;
                }

                this._TextField01Required = value;
                NotifyPropertyChanged("TextField01Required");
            }
        }


        /// <summary>
        /// Slots 02 to 05 repeat slot 01 exactly. Each is filled from the matching TextFields
        /// index, 1 to 4, by LoadCustomFieldValues.
        /// </summary>
        public string TextField02Value {
            get { return _TextField02Value; }

            set {
                if (this._TextField02Value == value) {
                    return;
                }

                this._TextField02Value = value;
                NotifyPropertyChanged("TextField02Value");
            }
        }


        public bool TextField02Required {
            get { return _TextField02Required; }

            set {
                if (this._TextField02Required == value) {
                    return;
                }

                this._TextField02Required = value;
                NotifyPropertyChanged("TextField02Required");
            }
        }


        public string TextField03Value {
            get { return _TextField03Value; }

            set {
                if (this._TextField03Value == value) {
                    return;
                }

                this._TextField03Value = value;
                NotifyPropertyChanged("TextField03Value");
            }
        }


        public bool TextField03Required {
            get { return _TextField03Required; }

            set {
                if (this._TextField03Required == value) {
                    return;
                }

                this._TextField03Required = value;
                NotifyPropertyChanged("TextField03Required");
            }
        }


        public string TextField04Value {
            get { return _TextField04Value; }

            set {
                if (this._TextField04Value == value) {
                    return;
                }

                this._TextField04Value = value;
                NotifyPropertyChanged("TextField04Value");
            }
        }


        public bool TextField04Required {
            get { return _TextField04Required; }

            set {
                if (this._TextField04Required == value) {
                    return;
                }

                this._TextField04Required = value;
                NotifyPropertyChanged("TextField04Required");
            }
        }


        /// <summary>
        /// This is the last text slot. TextFields entries from index 5 onward have no slot and are
        /// dropped during loading.
        /// </summary>
        public string TextField05Value {
            get { return _TextField05Value; }

            set {
                if (this._TextField05Value == value) {
                    return;
                }

                this._TextField05Value = value;
                NotifyPropertyChanged("TextField05Value");
            }
        }


        public bool TextField05Required {
            get { return _TextField05Required; }

            set {
                if (this._TextField05Required == value) {
                    return;
                }

                this._TextField05Required = value;
                NotifyPropertyChanged("TextField05Required");
            }
        }


        // Custom integer fields 1-5
        /// <summary>
        /// Dynamically added property Value for custom integer fields
        /// </summary>
        public int? IntField01Value {
            get { return _IntField01Value; }

            set {
                // The comparison on int? is lifted: null == null is true, so clearing an already
                // empty slot is silent, while null against 0 is unequal and notifies.
                if (this._IntField01Value == value) {
                    return;
                }

                this._IntField01Value = value;
                NotifyPropertyChanged("IntField01Value");
            }
        }


        /// <summary>
        /// Dynamically added property Required for custom integer field
        /// </summary>
        public bool IntField01Required {
            get { return _IntField01Required; }

            set {
                // Normally copied from the log record during loading. When set directly, it takes
                // effect the next time GetPropertyError is asked about IntField01Value.
                if (this._IntField01Required == value) {
                    return;
                }

                this._IntField01Required = value;
                NotifyPropertyChanged("IntField01Required");
            }
        }


        /// <summary>
        /// Integer slots 02 to 05 take IntFields indices 1 to 4 in the same positional way.
        /// </summary>
        public int? IntField02Value {
            get { return _IntField02Value; }

            set {
                if (this._IntField02Value == value) {
                    return;
                }

                this._IntField02Value = value;
                NotifyPropertyChanged("IntField02Value");
            }
        }


        public bool IntField02Required {
            get { return _IntField02Required; }

            set {
                if (this._IntField02Required == value) {
                    return;
                }

                this._IntField02Required = value;
                NotifyPropertyChanged("IntField02Required");
            }
        }


        public int? IntField03Value {
            get { return _IntField03Value; }

            set {
                if (this._IntField03Value == value) {
                    return;
                }

                this._IntField03Value = value;
                NotifyPropertyChanged("IntField03Value");
            }
        }


        public bool IntField03Required {
            get { return _IntField03Required; }

            set {
                if (this._IntField03Required == value) {
                    return;
                }

                this._IntField03Required = value;
                NotifyPropertyChanged("IntField03Required");
            }
        }


        public int? IntField04Value {
            get { return _IntField04Value; }

            set {
                if (this._IntField04Value == value) {
                    return;
                }

                this._IntField04Value = value;
                NotifyPropertyChanged("IntField04Value");
            }
        }


        public bool IntField04Required {
            get { return _IntField04Required; }

            set {
                if (this._IntField04Required == value) {
                    return;
                }

                this._IntField04Required = value;
                NotifyPropertyChanged("IntField04Required");
            }
        }


        /// <summary>
        /// This is the last integer slot. IntFields entries past index 4 are never read into this
        /// object.
        /// </summary>
        public int? IntField05Value {
            get { return _IntField05Value; }

            set {
                if (this._IntField05Value == value) {
                    return;
                }

                this._IntField05Value = value;
                NotifyPropertyChanged("IntField05Value");
            }
        }


        public bool IntField05Required {
            get { return _IntField05Required; }

            set {
                if (this._IntField05Required == value) {
                    return;
                }

                this._IntField05Required = value;
                NotifyPropertyChanged("IntField05Required");
            }
        }


        // Custom float fields 1-5
        public double? FloatField01Value {
            get { return _FloatField01Value; }

            set {
                // The comparison on double? is exact and treats null as equal only to null. A
                // stored NaN never equals an incoming NaN, so reassigning it notifies each time.
                if (this._FloatField01Value == value) {
                    return;
                }

                this._FloatField01Value = value;
                NotifyPropertyChanged("FloatField01Value");
            }
        }


        /// <summary>
        /// When true, a null FloatField01Value is reported as an error. When false, any value,
        /// including null, is accepted.
        /// </summary>
        public bool FloatField01Required {
            get { return _FloatField01Required; }

            set {
                if (this._FloatField01Required == value) {
                    return;
                }

                this._FloatField01Required = value;
                NotifyPropertyChanged("FloatField01Required");
            }
        }


        /// <summary>
        /// Float slots 02 to 05 take FloatFields indices 1 to 4.
        /// </summary>
        public double? FloatField02Value {
            get { return _FloatField02Value; }

            set {
                if (this._FloatField02Value == value) {
                    return;
                }

                this._FloatField02Value = value;
                NotifyPropertyChanged("FloatField02Value");
            }
        }


        public bool FloatField02Required {
            get { return _FloatField02Required; }

            set {
                if (this._FloatField02Required == value) {
                    return;
                }

                this._FloatField02Required = value;
                NotifyPropertyChanged("FloatField02Required");
            }
        }


        public double? FloatField03Value {
            get { return _FloatField03Value; }

            set {
                if (this._FloatField03Value == value) {
                    return;
                }

                this._FloatField03Value = value;
                NotifyPropertyChanged("FloatField03Value");
            }
        }


        public bool FloatField03Required {
            get { return _FloatField03Required; }

            set {
                if (this._FloatField03Required == value) {
                    return;
                }

                this._FloatField03Required = value;
                NotifyPropertyChanged("FloatField03Required");
            }
        }


        public double? FloatField04Value {
            get { return _FloatField04Value; }

            set {
                if (this._FloatField04Value == value) {
                    return;
                }

                this._FloatField04Value = value;
                NotifyPropertyChanged("FloatField04Value");
            }
        }


        public bool FloatField04Required {
            get { return _FloatField04Required; }

            set {
                if (this._FloatField04Required == value) {
                    return;
                }

                this._FloatField04Required = value;
                NotifyPropertyChanged("FloatField04Required");
            }
        }


        /// <summary>
        /// FloatFields index 4 fills this slot, and no float slot comes after it.
        /// </summary>
        public double? FloatField05Value {
            get { return _FloatField05Value; }

            set {
                if (this._FloatField05Value == value) {
                    return;
                }

                this._FloatField05Value = value;
                NotifyPropertyChanged("FloatField05Value");
            }
        }


        public bool FloatField05Required {
            get { return _FloatField05Required; }

            set {
                if (this._FloatField05Required == value) {
                    return;
                }

                this._FloatField05Required = value;
                NotifyPropertyChanged("FloatField05Required");
            }
        }


        // Custom boolean fields 1-5
        /// <summary>
        /// Dynamically added property Value for custom boolean fields
        /// </summary>
        public bool? BoolField01Value {
            get { return _BoolField01Value; }

            set {
                // True, false and null are three distinct bool? values, so moving from false to
                // null notifies even though neither value is true.
                if (this._BoolField01Value == value) {
                    return;
                }

                this._BoolField01Value = value;
                NotifyPropertyChanged("BoolField01Value");
            }
        }


        /// <summary>
        /// Dynamically added property Required for custom boolean field
        /// </summary>
        public bool BoolField01Required {
            get { return _BoolField01Required; }

            set {
                if (this._BoolField01Required == value) {
                    return;
                }

                this._BoolField01Required = value;
                NotifyPropertyChanged("BoolField01Required");
            }
        }


        /// <summary>
        /// Boolean slots 02 to 05 take BoolFields indices 1 to 4.
        /// </summary>
        public bool? BoolField02Value {
            get { return _BoolField02Value; }

            set {
                if (this._BoolField02Value == value) {
                    return;
                }

                this._BoolField02Value = value;
                NotifyPropertyChanged("BoolField02Value");
            }
        }


        public bool BoolField02Required {
            get { return _BoolField02Required; }

            set {
                if (this._BoolField02Required == value) {
                    return;
                }

                this._BoolField02Required = value;
                NotifyPropertyChanged("BoolField02Required");
            }
        }


        public bool? BoolField03Value {
            get { return _BoolField03Value; }

            set {
                if (this._BoolField03Value == value) {
                    return;
                }

                this._BoolField03Value = value;
                NotifyPropertyChanged("BoolField03Value");
            }
        }


        public bool BoolField03Required {
            get { return _BoolField03Required; }

            set {
                if (this._BoolField03Required == value) {
                    return;
                }

                this._BoolField03Required = value;
                NotifyPropertyChanged("BoolField03Required");
            }
        }


        public bool? BoolField04Value {
            get { return _BoolField04Value; }

            set {
                if (this._BoolField04Value == value) {
                    return;
                }

                this._BoolField04Value = value;
                NotifyPropertyChanged("BoolField04Value");
            }
        }


        public bool BoolField04Required {
            get { return _BoolField04Required; }

            set {
                if (this._BoolField04Required == value) {
                    return;
                }

                this._BoolField04Required = value;
                NotifyPropertyChanged("BoolField04Required");
            }
        }


        public bool? BoolField05Value {
            get { return _BoolField05Value; }

            set {
                if (this._BoolField05Value == value) {
                    return;
                }

                this._BoolField05Value = value;
                NotifyPropertyChanged("BoolField05Value");
            }
        }


        public bool BoolField05Required {
            get { return _BoolField05Required; }

            set {
                if (this._BoolField05Required == value) {
                    return;
                }

                this._BoolField05Required = value;
                NotifyPropertyChanged("BoolField05Required");
            }
        }


        // public custom methods for logging
        /// <summary>
        /// Load the custom field data from the InstrumentLogAnalyteDataRecord
        /// </summary>
        /// <param name="logDataRecord">The logDataRecord instance to load fields with custom data.</param>
        public void LoadCustomFieldValues(InstrumentLogAnalyteDataRecord logDataRecord) {
            // A null record leaves every slot untouched, keeping whatever values and Required
            // flags were set before.
            if (logDataRecord != null) {
                // String type custom fields
                if (logDataRecord.TextFields != null && logDataRecord.TextFields.Length > 0) {
                    // Position decides the slot: index 0 fills slot 01 and index 4 fills slot 05.
                    // With seven entries, indices 5 and 6 match no case and are dropped, since the
                    // switch has no default.
                    for (int i = 0; i < logDataRecord.TextFields.Length; i++) {
                        // A null entry leaves its slot as it was. So if a second record with a gap
                        // is loaded after a first, the first record's value stays in that slot.
                        if (logDataRecord.TextFields[i] != null) {
                            switch (i) {
                                // Customized fields...
                                case 0:
                                    // Required is assigned before Value, so when the Value
                                    // notification fires the Required flag already matches the
                                    // record being loaded.
                                    this.TextField01Required = logDataRecord.TextFields[i].Required;
                                    // Each setter notifies only on a real change, so loading the
                                    // same record twice raises no events the second time.
                                    this.TextField01Value = logDataRecord.TextFields[i].Value;
                                    break;
                                case 1:
                                    this.TextField02Required = logDataRecord.TextFields[i].Required;
                                    this.TextField02Value = logDataRecord.TextFields[i].Value;
                                    break;
                                case 2:
                                    this.TextField03Required = logDataRecord.TextFields[i].Required;
                                    this.TextField03Value = logDataRecord.TextFields[i].Value;
                                    break;
                                case 3:
                                    this.TextField04Required = logDataRecord.TextFields[i].Required;
                                    this.TextField04Value = logDataRecord.TextFields[i].Value;
                                    break;
                                case 4:
                                    this.TextField05Required = logDataRecord.TextFields[i].Required;
                                    this.TextField05Value = logDataRecord.TextFields[i].Value;
                                    break;
                            }
                        }
                    }
                }

                // Integer type custom fields
                if (logDataRecord.IntFields != null && logDataRecord.IntFields.Length > 0) {
                    // Integer entries use the same positional mapping; for example, IntFields[2]
                    // fills IntField03.
                    for (int i = 0; i < logDataRecord.IntFields.Length; i++) {
                        if (logDataRecord.IntFields[i] != null) {
                            switch (i) {
                                // Customized fields...
                                case 0:
                                    this.IntField01Required = logDataRecord.IntFields[i].Required;
                                    this.IntField01Value = logDataRecord.IntFields[i].Value;
                                    break;
                                case 1:
                                    this.IntField02Required = logDataRecord.IntFields[i].Required;
                                    this.IntField02Value = logDataRecord.IntFields[i].Value;
                                    break;
                                case 2:
                                    this.IntField03Required = logDataRecord.IntFields[i].Required;
                                    this.IntField03Value = logDataRecord.IntFields[i].Value;
                                    break;
                                case 3:
                                    this.IntField04Required = logDataRecord.IntFields[i].Required;
                                    this.IntField04Value = logDataRecord.IntFields[i].Value;
                                    break;
                                case 4:
                                    this.IntField05Required = logDataRecord.IntFields[i].Required;
                                    this.IntField05Value = logDataRecord.IntFields[i].Value;
                                    break;
                            }
                        }
                    }
                }

                // Float type custom fields
                if (logDataRecord.FloatFields != null && logDataRecord.FloatFields.Length > 0) {
                    // Float entries map the same way, and FloatFields[4] is the last one copied.
                    for (int i = 0; i < logDataRecord.FloatFields.Length; i++) {
                        if (logDataRecord.FloatFields[i] != null) {
                            switch (i) {
                                // Customized fields...
                                case 0:
                                    this.FloatField01Required = logDataRecord.FloatFields[i].Required;
                                    this.FloatField01Value = logDataRecord.FloatFields[i].Value;
                                    break;
                                case 1:
                                    this.FloatField02Required = logDataRecord.FloatFields[i].Required;
                                    this.FloatField02Value = logDataRecord.FloatFields[i].Value;
                                    break;
                                case 2:
                                    this.FloatField03Required = logDataRecord.FloatFields[i].Required;
                                    this.FloatField03Value = logDataRecord.FloatFields[i].Value;
                                    break;
                                case 3:
                                    this.FloatField04Required = logDataRecord.FloatFields[i].Required;
                                    this.FloatField04Value = logDataRecord.FloatFields[i].Value;
                                    break;
                                case 4:
                                    this.FloatField05Required = logDataRecord.FloatFields[i].Required;
                                    this.FloatField05Value = logDataRecord.FloatFields[i].Value;
                                    break;
                            }
                        }
                    }
                }

                // Boolean type custom fields
                if (logDataRecord.BoolFields != null && logDataRecord.BoolFields.Length > 0) {
                    // Boolean entries map the same way, from index i into slot i plus one.
                    for (int i = 0; i < logDataRecord.BoolFields.Length; i++) {
                        if (logDataRecord.BoolFields[i] != null) {
                            switch (i) {
                                // Customized fields...
                                case 0:
                                    this.BoolField01Required = logDataRecord.BoolFields[i].Required;
                                    this.BoolField01Value = logDataRecord.BoolFields[i].Value;
                                    break;
                                case 1:
                                    this.BoolField02Required = logDataRecord.BoolFields[i].Required;
                                    this.BoolField02Value = logDataRecord.BoolFields[i].Value;
                                    break;
                                case 2:
                                    this.BoolField03Required = logDataRecord.BoolFields[i].Required;
                                    this.BoolField03Value = logDataRecord.BoolFields[i].Value;
                                    break;
                                case 3:
                                    this.BoolField04Required = logDataRecord.BoolFields[i].Required;
                                    this.BoolField04Value = logDataRecord.BoolFields[i].Value;
                                    break;
                                case 4:
                                    this.BoolField05Required = logDataRecord.BoolFields[i].Required;
                                    // Loading does no validation; errors appear only when
                                    // GetPropertyError is later called for a slot's Value name.
                                    this.BoolField05Value = logDataRecord.BoolFields[i].Value;
                                    break;
                            }
                        }
                    }
                }
            }
        }
        #endregion Properties


        #region Public Methods
        /// <summary>
        /// The error provider calls this once per property name. It writes ErrorText only on
        /// failure, never clears it, and leaves ErrorType as supplied.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info) {
            // Validation for all properties for object.
            System.ComponentModel.DescriptionAttribute myAttribute = null;
            // Analyte is checked on every call for that name, and no Required flag applies to it.
            if (propertyName == "Analyte") {
                // A value of only spaces counts as empty here, as does a null Analyte.
                if (this.Analyte == null || this.Analyte.Trim().Length == 0) {
                    // The message is built from the Description attribute "Analyte", giving "The
                    // Analyte cannot be empty".
                    myAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = String.Format("The {0} cannot be empty", myAttribute.Description);
                }
            }

            // Texts
            if (propertyName == "TextField01Value" && this.TextField01Required && (String.IsNullOrEmpty(this.TextField01Value)) ||
                propertyName == "TextField02Value" && this.TextField02Required && (String.IsNullOrEmpty(this.TextField02Value)) ||
                propertyName == "TextField03Value" && this.TextField03Required && (String.IsNullOrEmpty(this.TextField03Value)) ||
                propertyName == "TextField04Value" && this.TextField04Required && (String.IsNullOrEmpty(this.TextField04Value)) ||
                propertyName == "TextField05Value" && this.TextField05Required && (String.IsNullOrEmpty(this.TextField05Value)) ||
                // Integers
                propertyName == "IntField01Value" && this.IntField01Required && (!this.IntField01Value.HasValue) ||
                propertyName == "IntField02Value" && this.IntField02Required && (!this.IntField02Value.HasValue) ||
                propertyName == "IntField03Value" && this.IntField03Required && (!this.IntField03Value.HasValue) ||
                propertyName == "IntField04Value" && this.IntField04Required && (!this.IntField04Value.HasValue) ||
                propertyName == "IntField05Value" && this.IntField05Required && (!this.IntField05Value.HasValue) ||
                // Doubles
                propertyName == "FloatField01Value" && this.FloatField01Required && (!this.FloatField01Value.HasValue) ||
                propertyName == "FloatField02Value" && this.FloatField02Required && (!this.FloatField02Value.HasValue) ||
                propertyName == "FloatField03Value" && this.FloatField03Required && (!this.FloatField03Value.HasValue) ||
                propertyName == "FloatField04Value" && this.FloatField04Required && (!this.FloatField04Value.HasValue) ||
                propertyName == "FloatField05Value" && this.FloatField05Required && (!this.FloatField05Value.HasValue) ||
                // Booleans
                propertyName == "BoolField01Value" && this.BoolField01Required && (!this.BoolField01Value.HasValue) ||
                propertyName == "BoolField02Value" && this.BoolField02Required && (!this.BoolField02Value.HasValue) ||
                propertyName == "BoolField03Value" && this.BoolField03Required && (!this.BoolField03Value.HasValue) ||
                propertyName == "BoolField04Value" && this.BoolField04Required && (!this.BoolField04Value.HasValue) ||
                propertyName == "BoolField05Value" && this.BoolField05Required && (!this.BoolField05Value.HasValue)) {
                // Reached when the named property is a custom Value whose Required flag is set and
                // whose value is missing: null or empty for text, no value for the numeric and
                // boolean slots. Since && binds tighter than ||, each clause stands alone. For
                // example, FloatField03Value with FloatField03Required true and a null value
                // matches, while the same null with Required false does not. Text of only spaces
                // passes here, unlike Analyte.
                info.ErrorText = ObreTia.TLIMS.Data.Properties.Resources.BaseCalibrationAnalyte_CustomField_ErrorText;
            }
        }


        /// <summary>
        /// Left empty, so whole-object validation reports nothing for an analyte.
        /// </summary>
        public virtual void GetError(ErrorInfo info) { }

        #endregion Public Methods


        #region INotifyPropertyChanged Members
        /// <summary>
        /// Object changed event...
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;


        /// <summary>
        /// Notify that a property changed...
        /// </summary>
        /// <param name="info"></param>
        protected internal virtual void NotifyPropertyChanged(string info) {
        	// Handlers run synchronously inside each setter, after the field has already been
        	// updated, and the setter returns only when they finish.
        	if (PropertyChanged != null) {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        #endregion INotifyPropertyChanged Member
    }
}
