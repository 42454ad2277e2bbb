/*
 * Holds one F2 production test as a bindable record. SetDataObjectFromDataRow copies a database
 * row into the properties, and every property setter raises PropertyChanged so bound controls can
 * refresh. Loading goes through the setters, so a load notifies for each value, except where a
 * guarded setter sees an unchanged value. The class is abstract and implements IDXDataErrorInfo.
 * Its GetError and GetPropertyError report nothing here and are virtual, so derived records can
 * add their own validation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    /// <summary>
    /// A data record, for fluorine 2 production stuff
    /// </summary>
    public abstract class BaseF2ProdTest : BaseDataRecord, IDXDataErrorInfo, INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields are private. Setting the property rather than the field is what raises
        /// PropertyChanged.
        /// </summary>
        private string _ProductionOrderNumber;
        [Description("Production Order Number")]
        public string ProductionOrderNumber
        {
            get { return _ProductionOrderNumber; }
            // This setter has no guard, so it notifies on every assignment, even when the new
            // order number equals the old one.
            set { _ProductionOrderNumber = value; NotifyPropertyChanged(nameof(ProductionOrderNumber)); }
        }

        private string _CylinderID;
        [Description("Cylinder ID")]
        public string CylinderID
        {
            get { return _CylinderID; }
            set { _CylinderID = value; NotifyPropertyChanged(nameof(CylinderID)); }
        }

        private Nullable<int> _TestID;
        [Description("Test ID")]
        public Nullable<int> TestID
        {
            get { return _TestID; }
            set { _TestID = value; NotifyPropertyChanged(nameof(TestID)); }
        }

        private string _TestStatus;
        [Description("Test Status")]
        public string TestStatus
        {
            get { return _TestStatus; }
            set
            {
                // String equality compares text, so assigning the same status again returns early
                // and raises no notification. Null to null also returns early.
                if (_TestStatus == value) return;
                _TestStatus = value;
                NotifyPropertyChanged(nameof(TestStatus));
            }
        }

        private Nullable<double> _F2TargetPercent;
        [Description("F2 Target %")]
        public Nullable<double> F2TargetPercent
        {
            get { return _F2TargetPercent; }
            set
            {
                // This is a lifted nullable comparison: null equals null, and null never equals a
                // number. NaN never equals itself, so assigning NaN twice notifies twice.
                if (_F2TargetPercent == value) return;
                _F2TargetPercent = value;
                NotifyPropertyChanged(nameof(F2TargetPercent));
            }
        }

        private Nullable<double> _F2ActualPercent;
        [Description("F2 Actual %")]
        public Nullable<double> F2ActualPercent
        {
            get { return _F2ActualPercent; }
            set
            {
                if (_F2ActualPercent == value) return;
                _F2ActualPercent = value;
                NotifyPropertyChanged(nameof(F2ActualPercent));
            }
        }

        /// <summary>
        /// Starts at the local time of construction, so a record not yet loaded from a row still
        /// has a start time. SetDataObjectFromDataRow overwrites it.
        /// </summary>
        private DateTime _DateTimeStart = DateTime.Now;
        [Description("Date Time Start")]
        public DateTime DateTimeStart
        {
            get { return _DateTimeStart; }
            set
            {
                // There is no equality check, so assigning the same start time again still raises
                // PropertyChanged.
                _DateTimeStart = value;
                NotifyPropertyChanged(nameof(DateTimeStart));
            }
        }

        private Nullable<DateTime> _DateTimeEnd;
        [Description("Date Time End")]
        public Nullable<DateTime> DateTimeEnd
        {
            get { return _DateTimeEnd; }
            set
            {
                // A null end time compares equal to null, so assigning null to an already-null end
                // time does nothing. Any change between null and a value notifies.
                if (_DateTimeEnd == value) return;
                _DateTimeEnd = value;
                NotifyPropertyChanged(nameof(DateTimeEnd));
            }
        }

        /// <summary>
        /// The value is stored as given. Nothing in this class computes it from DateTimeStart and
        /// DateTimeEnd, so the three values are only as consistent as the row they came from.
        /// </summary>
        private int _ElapsedMins;
        [Description("Elapsed Time Mins")]
        public int ElapsedMins
        {
            get { return _ElapsedMins; }
            set
            {
                if (_ElapsedMins == value) return;
                _ElapsedMins = value;
                NotifyPropertyChanged(nameof(ElapsedMins));
            }
        }

        /// <summary>
        /// This is a plain int, so it holds 0 until a row supplies a value.
        /// </summary>
        private int _SpecSourceID;
        [Description("Spec Source ID")]
        public int SpecSourceID
        {
            get { return _SpecSourceID; }
            set { _SpecSourceID = value; NotifyPropertyChanged(nameof(SpecSourceID)); }
        }

        private string _SpecMaterialNumber;
        [Description("Spec Material Number")]
        public string SpecMaterialNumber
        {
            get { return _SpecMaterialNumber; }
            set { _SpecMaterialNumber = value; NotifyPropertyChanged(nameof(SpecMaterialNumber)); }
        }

        private Nullable<int> _SpecVersion;
        [Description("Spec Material Number")]
        public Nullable<int> SpecVersion
        {
            get { return _SpecVersion; }
            set
            {
                if (_SpecVersion == value) return;
                _SpecVersion = value;
                NotifyPropertyChanged(nameof(SpecVersion));
            }
        }

        /// <summary>
        /// IsMix and ReportAsMixed are independent flags, and neither setter changes the other.
        /// Both setters notify on every assignment.
        /// </summary>
        private bool _IsMix;
        [Description("Is Mix")]
        public bool IsMix
        {
            get { return _IsMix; }
            set { _IsMix = value; NotifyPropertyChanged(nameof(IsMix)); }
        }

        private bool _ReportAsMixed;
        [Description("Report As Mixed")]
        public bool ReportAsMixed
        {
            get { return _ReportAsMixed; }
            set { _ReportAsMixed = value; NotifyPropertyChanged(nameof(ReportAsMixed)); }
        }

        private string _BalanceGas;
        [Description("Balance Gas (if any)")]
        public string BalanceGas
        {
            get { return _BalanceGas; }
            set
            {
                if (_BalanceGas == value) return;
                _BalanceGas = value;
                NotifyPropertyChanged(nameof(BalanceGas));
            }
        }

        private string _BalanceMaterialReferenceID;
        [Description("Balance Material Reference ID")]
        public string BalanceMaterialReferenceID
        {
            get { return _BalanceMaterialReferenceID; }
            set { _BalanceMaterialReferenceID = value; NotifyPropertyChanged("BalanceGasMaterialReferenceID"); }
        }

        private string _BalanceMaterialNumber;
        [Description("Balance Material Number")]
        public string BalanceMaterialNumber
        {
            get { return _BalanceMaterialNumber; }
            set { _BalanceMaterialNumber = value; NotifyPropertyChanged(nameof(BalanceMaterialNumber)); }
        }

        private string _BalanceGasMaterialDescription;
        [Description("Balance Gas Material Description")]
        public string BalanceGasMaterialDescription
        {
            get { return _BalanceGasMaterialDescription; }
            set { _BalanceGasMaterialDescription = value; NotifyPropertyChanged(nameof(BalanceGasMaterialDescription)); }
        }

        private string _MethodName;
        [Description("Method Name")]
        public string MethodName
        {
            get { return _MethodName; }
            set { _MethodName = value; NotifyPropertyChanged(nameof(MethodName)); }
        }

        private string _MethodDescription;
        [Description("Method Description")]
        public string MethodDescription
        {
            get { return _MethodDescription; }
            set { _MethodDescription = value; NotifyPropertyChanged(nameof(MethodDescription)); }
        }

        private string _InstrumentName;
        [Description("Instrument Name")]
        public string InstrumentName
        {
            get { return _InstrumentName; }
            set { _InstrumentName = value; NotifyPropertyChanged(nameof(InstrumentName)); }
        }

        private string _InstrumentDescription;
        [Description("Instrument Name")]
        public string InstrumentDescription
        {
            get { return _InstrumentDescription; }
            set { _InstrumentDescription = value; NotifyPropertyChanged(nameof(InstrumentDescription)); }
        }

        /// <summary>
        /// Sets the fields of this object from a data row
        /// </summary>
        /// <param name="dataRow">The data row</param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // Runs the base class's row loading first. The assignments below then set this class's
            // own columns.
            base.SetDataObjectFromDataRow(dataRow);
            // Column names come from MedF2TableFieldNames and do not always mirror the property
            // names. F2ActualPercent reads _tf_F2PercentActual, SpecMaterialNumber reads
            // _tf_MaterialNumber and BalanceMaterialNumber reads _tf_BalanceGasMaterialNumber.
            ProductionOrderNumber = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_ProductionOrderNumber);
            CylinderID = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_CylinderID);
            TestID = GetIntFromFieldValue(dataRow, MedF2TableFieldNames._tf_TestID);
            TestStatus = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_TestStatus);
            // Both percentages are read into Nullable<double> properties, so either can be left
            // without a value. The actual value is assigned before the target; neither setter
            // depends on the other.
            F2ActualPercent = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_F2PercentActual);
            F2TargetPercent = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_F2TargetPercent);
            // The start time uses the non-nullable reader and the end time uses the nullable one.
            // This matches DateTimeStart being a DateTime and DateTimeEnd a Nullable<DateTime>.
            DateTimeStart = GetDateTimeFromFieldValue(dataRow, MedF2TableFieldNames._tf_DateTimeStart);
            DateTimeEnd = GetNullableDateTimeFromFieldValue(dataRow, MedF2TableFieldNames._tf_DateTimeEnd);
            // ElapsedMins is the only integer read here with an explicit third argument. That
            // argument, 0, matches the int field's initial value.
            ElapsedMins = GetIntFromFieldValue(dataRow, MedF2TableFieldNames._tf_ElapsedMins, 0);
            SpecSourceID = GetIntFromFieldValue(dataRow, MedF2TableFieldNames._tf_SpecSourceID);
            SpecMaterialNumber = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_MaterialNumber);
            SpecVersion = GetNullableIntFromFieldValue(dataRow, MedF2TableFieldNames._tf_SpecVersion);
            BalanceGas = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_BalanceGas);
            BalanceMaterialReferenceID = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_BalanceMaterialReferenceID);
            // Boolean flags are assigned through their unguarded setters, so both notify on every
            // load.
            IsMix = GetBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_IsMix);
            ReportAsMixed = GetBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_ReportAsMixed);
            BalanceMaterialNumber = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_BalanceGasMaterialNumber);
            BalanceGasMaterialDescription = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_BalanceGasMaterialDescription);
            MethodName = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_MethodName);
            MethodDescription = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_MethodDescription);
            InstrumentName = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_InstrumentName);
            InstrumentDescription = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_InstrumentDescription);
        }

        /// <summary>
        /// Derived classes can use this to override the default GetError and provide more feedback
        /// </summary>
        /// <param name="info"></param>
        public virtual void GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// Reports no error for any property. An override that calls this first gets nothing from
        /// it. Setting info.ErrorText for propertyName is what marks that property as invalid in
        /// DevExpress editors.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
        }

    }
}
