/*
 * Holds one F2 production test record as bindable properties and loads them from a database row.
 * It extends BaseF2ProdTest, whose SetDataObjectFromDataRow runs first; this class then copies its
 * own columns into the properties. Each setter returns early when the new value equals the stored
 * one, and otherwise stores the value and calls NotifyPropertyChanged with the property's own
 * name. Listeners therefore hear only about real changes, whether the value comes from a user edit
 * or from a row load.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
	public class F2ProdTest : BaseF2ProdTest, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo, INotifyPropertyChanged
	{
		public F2ProdTest() : base() { }

		// F2ProdTest Properties
		private string _CylinderStatus;
            /// <summary>
            /// Description attributes are metadata read through System.ComponentModel, for example
            /// as the help text in a property grid; editing them changes displayed text, not stored
            /// data.
            /// </summary>
            [Description("Cylinder Status")]
            public string CylinderStatus
            {
                get
                {
                    return _CylinderStatus;
                }
                set
                {
                    // String == compares by value and ordinally, and null == null is true, so
                    // assigning an equal string from a fresh row, or null over null, raises no
                    // notification.
                    if (_CylinderStatus == value) { return; }
                        _CylinderStatus = value;
                        // The literal must stay equal to the property name; it is a plain string,
                        // not nameof, so renaming the property does not update it.
                        NotifyPropertyChanged("CylinderStatus");
                }
            }

                private bool _IsNewlyPassivated;
                [Description("Is Cylinder Newly Passivated?")]
                public bool IsNewlyPassivated
                {
                    get
                    {
                        return _IsNewlyPassivated;
                    }
                    set
                    {
                        if (_IsNewlyPassivated == value) { return; }
                        _IsNewlyPassivated = value;
                        NotifyPropertyChanged("IsNewlyPassivated");
                    }
                }

            /// <summary>
            /// Nullable so a row with no fill station can load without a made-up number; see
            /// GetNullableIntFromFieldValue in the loader.
            /// </summary>
            private Int32? _FillStation;
            [Description("Fill Station")]
            public Int32? FillStation
            {
                get
                {
                    return _FillStation;
                }
                set
                {
                    // Lifted == on Int32?: null == null is true and null == 3 is false, so
                    // clearing an empty station does nothing, while 3 to null stores null and
                    // notifies.
                    if (_FillStation == value) { return; }
                        _FillStation = value;
                        NotifyPropertyChanged("FillStation");
                }
            }

                private string _BarcodeID;
                [Description("Barcode ID #")]
                public string BarcodeID
                {
                    get
                    {
                        return _BarcodeID;
                    }
                    set
                    {
                        if (_BarcodeID == value) { return; }
                        _BarcodeID = value;
                        NotifyPropertyChanged("BarcodeID");
                    }
                }

            private Double? _F2Grams;
            [Description("F2 Weight (g)")]
            public Double? F2Grams
            {
                get
                {
                    return _F2Grams;
                }
                set
                {
                    // With Double?, NaN never equals itself, so assigning NaN again still stores
                    // it and notifies every time; 0.0 and -0.0 compare equal, so switching between
                    // them is ignored.
                    if (_F2Grams == value) { return; }
                    _F2Grams = value;
                    NotifyPropertyChanged("F2Grams");
                }
            }

                private Double? _BalancePercentCalc;
                /// <summary>
                /// The value is only stored here; nothing in this class computes it from F2Grams or
                /// BalanceGasGrams, and a load takes it as the row holds it.
                /// </summary>
                [Description("Balance Gas %")]
                public Double? BalancePercentCalc
                {
                    get
                    {
                        return _BalancePercentCalc;
                    }
                    set
                    {
                        if (_BalancePercentCalc == value) { return; }
                        _BalancePercentCalc = value;
                        NotifyPropertyChanged("BalancePercentCalc");
                    }
                }

            private Double? _BalanceGasGrams;
            [Description("Balance Gas Weight (g)")]
            public Double? BalanceGasGrams
            {
                get
                {
                    return _BalanceGasGrams;
                }
                set
                {
                    if (_BalanceGasGrams == value) { return; }
                    _BalanceGasGrams = value;
                    NotifyPropertyChanged("BalanceGasGrams");
                }
            }

                private string _BalanceBatchReference;
                [Description("Balance Gas Batch Reference #")]
                public string BalanceBatchReference
                {
                    get
                    {
                        return _BalanceBatchReference;
                    }
                    set
                    {
                        if (_BalanceBatchReference == value) { return; }
                        _BalanceBatchReference = value;
                        NotifyPropertyChanged("BalanceBatchReference");
                    }
                }

            private string _InstrumentType;
            [Description("Instrument Type")]
            public string InstrumentType
            {
                get
                {
                    return _InstrumentType;
                }
                set
                {
                    if (_InstrumentType == value) { return; }
                    _InstrumentType = value;
                    NotifyPropertyChanged("InstrumentType");
                }
            }

                private string _ReadingType;      // S - Single, M - Multiple
                /// <summary>
                /// The setter stores any string; nothing here checks it against S or M.
                /// </summary>
                [Description("Reading Type (S/M)")]
                public string ReadingType
                {
                    get
                    {
                        return _ReadingType;
                    }
                    set
                    {
                        if (_ReadingType == value) { return; }
                        _ReadingType = value;
                        NotifyPropertyChanged("ReadingType");
                    }
                }

            /// <summary>
            /// UseReading1, Reading1Caption and Reading1DecimalPrecision describe the first reading
            /// slot; the UseReading2 group below mirrors them field for field and loads the same
            /// way.
            /// </summary>
            private bool _UseReading1;
            [Description("Use Reading #1")]
            public bool UseReading1
            {
                get
                {
                    return _UseReading1;
                }
                set
                {
                    if (_UseReading1 == value) { return; }
                        _UseReading1 = value;
                        NotifyPropertyChanged("UseReading1");
                }
            }

                private string _Reading1Caption;
                [Description("Reading #1 Caption")]
                public string Reading1Caption
                {
                    get
                    {
                        return _Reading1Caption;
                    }
                    set
                    {
                        if (_Reading1Caption == value) { return; }
                        _Reading1Caption = value;
                        NotifyPropertyChanged("Reading1Caption");
                    }
                }

                    /// <summary>
                    /// Starts at 6, the same fallback SetDataObjectFromDataRow passes to
                    /// GetIntFromFieldValue, so a new object and a loaded one use one default.
                    /// </summary>
                    private Int32 _Reading1DecimalPrecision = 6;
                    [Description("Reading #1 Decimal Precision")]
                    public Int32 Reading1DecimalPrecision
                    {
                        get
                        {
                            return _Reading1DecimalPrecision;
                        }
                        set
                        {
                            if (_Reading1DecimalPrecision == value) { return; }
                            _Reading1DecimalPrecision = value;
                            NotifyPropertyChanged("Reading1DecimalPrecision");
                        }
                    }

            private bool _UseReading2;
            [Description("Use Reading #2")]
            public bool UseReading2
            {
                get
                {
                    return _UseReading2;
                }
                set
                {
                    if (_UseReading2 == value) { return; }
                        _UseReading2 = value;
                        NotifyPropertyChanged("UseReading2");
                }
            }

                private string _Reading2Caption;
                [Description("Reading #2 Caption")]
                public string Reading2Caption
                {
                    get
                    {
                        return _Reading2Caption;
                    }
                    set
                    {
                        if (_Reading2Caption == value) { return; }
                        _Reading2Caption = value;
                        NotifyPropertyChanged("Reading2Caption");
                    }
                }

                    private Int32 _Reading2DecimalPrecision = 6;
                    [Description("Reading #2 Decimal Precision")]
                    public Int32 Reading2DecimalPrecision
                    {
                        get
                        {
                            return _Reading2DecimalPrecision;
                        }
                        set
                        {
                            if (_Reading2DecimalPrecision == value) { return; }
                            _Reading2DecimalPrecision = value;
                            NotifyPropertyChanged("Reading2DecimalPrecision");
                        }
                    }

                /// <summary>
                /// Starts true while IsConcCalculated starts false. Setting one does not change the
                /// other, and neither is read in SetDataObjectFromDataRow, so after a load both
                /// keep whatever values the object already held.
                /// </summary>
                private bool _IsConcDirectInput = true;
                [Description("Is Conc Direct Input?")]
                public bool IsConcDirectInput
                {
                    get
                    {
                        return _IsConcDirectInput;
                    }
                    set
                    {
                        if (_IsConcDirectInput == value) { return; }
                            _IsConcDirectInput = value;
                            NotifyPropertyChanged("IsConcDirectInput");
                    }
                }

                private bool _IsConcCalculated;
                [Description("Is Conc Calculated?")]
                public bool IsConcCalculated
                {
                    get
                    {
                        return _IsConcCalculated;
                    }
                    set
                    {
                        if (_IsConcCalculated == value) { return; }
                        _IsConcCalculated = value;
                        NotifyPropertyChanged("IsConcCalculated");
                    }
                }

		// DataBase Methods
		public override void SetDataObjectFromDataRow(DataRow dataRow)
		{
			// Base columns load first; each assignment below then goes through its property
			// setter, so every property whose value differs from the current one raises its own
			// change notification, one after another in this order.
			base.SetDataObjectFromDataRow(dataRow);

			// Column names come from MedF2TableFieldNames, except ReadingType and the two decimal
			// precision columns, which use the shared ObreTia.TLIMS.Data.TableFieldNames list.
			CylinderStatus = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_CylinderStatus);
			FillStation = GetNullableIntFromFieldValue(dataRow, MedF2TableFieldNames._tf_FillStation);
			BarcodeID = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_BarcodeID);
			F2Grams = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_F2Grams);
			BalancePercentCalc = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_BalancePercentCalc);
			BalanceGasGrams = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_BalanceGasGrams);
			IsNewlyPassivated = GetBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_IsNewlyPassivated );
			BalanceBatchReference = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_BalanceBatchReference);
			InstrumentType = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_InstrumentType);
			ReadingType = GetStringFromFieldValue(dataRow, ObreTia.TLIMS.Data.TableFieldNames._tf_ReadingType);
			// Both reading slots load in the same order: use flag, caption, precision.
			UseReading1 = GetBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_UseReading1);
			Reading1Caption = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_Reading1Caption);
            // Passes 6 as the fallback to match the field initializer; a result of 6 on an object
            // still at 6 raises no notification.
            Reading1DecimalPrecision = GetIntFromFieldValue(dataRow, ObreTia.TLIMS.Data.TableFieldNames._tf_Reading1DecimalPrecision, 6);
            UseReading2 = GetBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_UseReading2);
			Reading2Caption = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_Reading2Caption);
            Reading2DecimalPrecision = GetIntFromFieldValue(dataRow, ObreTia.TLIMS.Data.TableFieldNames._tf_Reading2DecimalPrecision, 6);
        }
	}
}
