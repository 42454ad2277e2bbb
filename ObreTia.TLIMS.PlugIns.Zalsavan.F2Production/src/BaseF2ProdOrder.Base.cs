/*
 * Holds one production order as a bindable record: order identity, fill details, four raw-material
 * reference groups (HF, F2, N2 and Ar) and start/end timing. Each property setter returns early
 * when the incoming value equals the stored one; otherwise it stores the value and passes the
 * property name to the inherited NotifyPropertyChanged, so bound views are told only about real
 * changes. SetDataObjectFromDataRow loads a record by calling the base loader first and then
 * assigning every field through these setters, using the inherited typed getters and the
 * MedF2TableFieldNames column constants. The elapsed-time properties are computed on each read
 * from DateTimeStart and either DateTimeEnd or the current clock. The two error hooks are empty
 * virtual methods that subclasses override to report validation errors.
 */
using System;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;
namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    /// <summary>
    /// Abstract, so only derived order types are created; it combines the loading helpers of
    /// BaseDataRecord with change notification and the DevExpress error-info contract, whose two
    /// methods below report no error unless overridden.
    /// </summary>
    public abstract class BaseF2ProdOrder : ObreTia.TLIMS.Data.BaseDataRecord, ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.IMedF2ProdOrder, System.ComponentModel.INotifyPropertyChanged, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
        /// <summary>
        /// Backing fields are written only through their property setters, so every change made in
        /// code or by loading goes through the equality check and the notification.
        /// </summary>
        private string _ProductionOrderNumber;
        
        private string _OrderStatus;
        
        /// <summary>
        /// Until a row is loaded or a value is set, this holds the enum's zero value, not a value
        /// read from data.
        /// </summary>
        private F2ProductionTypes _ProductionType;
        
        private string _AccumulatorID;
        
        /// <summary>
        /// Nullable, so an order can exist with no fill date; the setter compares with
        /// Nullable.Equals to handle null on either side.
        /// </summary>
        private System.Nullable<System.DateTime> _FillDate;
        
        private string _MaterialNumber;
        
        private string _MaterialDescription;
        
        private string _FillOperator;
        
        /// <summary>
        /// Defaults to 0.0 before loading; a zero here does not show whether the column was empty
        /// or held zero.
        /// </summary>
        private double _F2TargetPercent;
        
        private string _CustomerName;
        
        private bool _IsMix;
        
        private bool _IsBalanceN2;
        
        private bool _IsHighPressure;
        
        private bool _ReportAsMixed;
        
        /// <summary>
        /// The next five fields form the HF raw-material group (reference ID, material number,
        /// description, batch reference, status); the F2, N2 and Ar groups after it use the same
        /// five-field layout.
        /// </summary>
        private string _HFMaterialReferenceID;
        
        private string _HFMatRefMaterialNumber;
        
        private string _HFMatRefMaterialDescription;
        
        private string _HFMatRefBatchReference;
        
        private string _HFMaterialStatus;
        
        /// <summary>
        /// F2 raw-material group, laid out like the HF group above.
        /// </summary>
        private string _F2MaterialReferenceID;
        
        private string _F2MatRefMaterialNumber;
        
        private string _F2MatRefMaterialDescription;
        
        private string _F2MatRefBatchReference;
        
        private string _F2MaterialStatus;
        
        /// <summary>
        /// N2 raw-material group; its batch reference is loaded from a column constant named
        /// differently from the other groups, see SetDataObjectFromDataRow.
        /// </summary>
        private string _N2MaterialReferenceID;
        
        private string _N2MatRefMaterialNumber;
        
        private string _N2MatRefMaterialDescription;
        
        private string _N2MatRefBatchReference;
        
        private string _N2MaterialStatus;
        
        /// <summary>
        /// Ar raw-material group, the last of the four material groups.
        /// </summary>
        private string _ArMaterialReferenceID;
        
        private string _ArMatRefMaterialNumber;
        
        private string _ArMatRefMaterialDescription;
        
        private string _ArMatRefBatchReference;
        
        private string _ArMaterialStatus;
        
        /// <summary>
        /// Null means the order has not ended; the elapsed-time properties then measure against the
        /// current time instead.
        /// </summary>
        private System.Nullable<System.DateTime> _DateTimeEnd;
        
        /// <summary>
        /// Sets nothing itself; the only field with an initializer is _DateTimeStart, which takes
        /// the construction time before this body runs.
        /// </summary>
        protected BaseF2ProdOrder()
        {
        }
        
        /// <summary>
        /// Production Order Number
        /// </summary>
        [System.ComponentModel.Description("Production Order Number")]
        public string ProductionOrderNumber
        {
            get
            {
                return this._ProductionOrderNumber;
            }
            set
            {
                // String == compares contents, so assigning an equal string, or null over null,
                // returns here without a notification; assigning "A" over null stores it and
                // notifies.
                if ((this._ProductionOrderNumber == value))
                {
                    return;
                }
                this._ProductionOrderNumber = value;
                // The name passed must match the property name exactly, because binding clients
                // use it to find which property to refresh.
                this.NotifyPropertyChanged("ProductionOrderNumber");
            }
        }
        
        /// <summary>
        /// Order Status
        /// </summary>
        [System.ComponentModel.Description("Order Status")]
        public string OrderStatus
        {
            get
            {
                return this._OrderStatus;
            }
            set
            {
                // Same early return as the other string setters: an unchanged status raises no
                // notification.
                if ((this._OrderStatus == value))
                {
                    return;
                }
                this._OrderStatus = value;
                this.NotifyPropertyChanged("OrderStatus");
            }
        }
        
        /// <summary>
        /// Production Type
        /// </summary>
        [System.ComponentModel.Description("Production Type")]
        public F2ProductionTypes ProductionType
        {
            get
            {
                return this._ProductionType;
            }
            set
            {
                // Enum values compare by their underlying number, so setting the current
                // production type again is ignored.
                if ((this._ProductionType == value))
                {
                    return;
                }
                this._ProductionType = value;
                this.NotifyPropertyChanged("ProductionType");
            }
        }
        
        /// <summary>
        /// Accumulator #
        /// </summary>
        [System.ComponentModel.Description("Accumulator #")]
        public string AccumulatorID
        {
            get
            {
                return this._AccumulatorID;
            }
            set
            {
                // Only a changed accumulator value reaches the store and notify steps below.
                if ((this._AccumulatorID == value))
                {
                    return;
                }
                this._AccumulatorID = value;
                this.NotifyPropertyChanged("AccumulatorID");
            }
        }
        
        /// <summary>
        /// Fill Date
        /// </summary>
        [System.ComponentModel.Description("Fill Date")]
        public System.Nullable<System.DateTime> FillDate
        {
            get
            {
                return this._FillDate;
            }
            set
            {
                // Nullable.Equals returns true for null against null and for two equal dates; a
                // date against null is unequal, so clearing a set date notifies.
                if ((this._FillDate.Equals(value) == true))
                {
                    return;
                }
                this._FillDate = value;
                this.NotifyPropertyChanged("FillDate");
            }
        }
        
        /// <summary>
        /// Material Number
        /// </summary>
        [System.ComponentModel.Description("Material Number")]
        public string MaterialNumber
        {
            get
            {
                return this._MaterialNumber;
            }
            set
            {
                // Material number and description are separate fields, so changing one never
                // changes or notifies the other.
                if ((this._MaterialNumber == value))
                {
                    return;
                }
                this._MaterialNumber = value;
                this.NotifyPropertyChanged("MaterialNumber");
            }
        }
        
        /// <summary>
        /// Material Description
        /// </summary>
        [System.ComponentModel.Description("Material Description")]
        public string MaterialDescription
        {
            get
            {
                return this._MaterialDescription;
            }
            set
            {
                if ((this._MaterialDescription == value))
                {
                    return;
                }
                this._MaterialDescription = value;
                this.NotifyPropertyChanged("MaterialDescription");
            }
        }
        
        /// <summary>
        /// Fill Operator
        /// </summary>
        [System.ComponentModel.Description("Fill Operator")]
        public string FillOperator
        {
            get
            {
                return this._FillOperator;
            }
            set
            {
                // Operator names compare with case, so "smith" over "Smith" counts as a change and
                // notifies.
                if ((this._FillOperator == value))
                {
                    return;
                }
                this._FillOperator = value;
                this.NotifyPropertyChanged("FillOperator");
            }
        }
        
        /// <summary>
        /// F2 Target Percent
        /// </summary>
        [System.ComponentModel.Description("F2 Target Percent")]
        public double F2TargetPercent
        {
            get
            {
                return this._F2TargetPercent;
            }
            set
            {
                // Double == is exact, so any small difference counts as a change; NaN never equals
                // itself, so assigning NaN while NaN is stored still stores it and notifies again.
                if ((this._F2TargetPercent == value))
                {
                    return;
                }
                this._F2TargetPercent = value;
                this.NotifyPropertyChanged("F2TargetPercent");
            }
        }
        
        /// <summary>
        /// Customer Name
        /// </summary>
        [System.ComponentModel.Description("Customer Name")]
        public string CustomerName
        {
            get
            {
                return this._CustomerName;
            }
            set
            {
                // An unchanged customer name returns here; null and the empty string are different
                // values.
                if ((this._CustomerName == value))
                {
                    return;
                }
                this._CustomerName = value;
                this.NotifyPropertyChanged("CustomerName");
            }
        }
        
        /// <summary>
        /// Is Mix
        /// </summary>
        [System.ComponentModel.Description("Is Mix")]
        public bool IsMix
        {
            get
            {
                return this._IsMix;
            }
            set
            {
                // The four flags IsMix, IsBalanceN2, IsHighPressure and ReportAsMixed are
                // independent here; no setter changes another flag.
                if ((this._IsMix == value))
                {
                    return;
                }
                this._IsMix = value;
                this.NotifyPropertyChanged("IsMix");
            }
        }
        
        /// <summary>
        /// Is Balance N2
        /// </summary>
        [System.ComponentModel.Description("Is Balance N2")]
        public bool IsBalanceN2
        {
            get
            {
                return this._IsBalanceN2;
            }
            set
            {
                if ((this._IsBalanceN2 == value))
                {
                    return;
                }
                this._IsBalanceN2 = value;
                this.NotifyPropertyChanged("IsBalanceN2");
            }
        }
        
        /// <summary>
        /// Is High Pressure
        /// </summary>
        [System.ComponentModel.Description("Is High Pressure")]
        public bool IsHighPressure
        {
            get
            {
                return this._IsHighPressure;
            }
            set
            {
                // Bool setters notify only on a true/false flip.
                if ((this._IsHighPressure == value))
                {
                    return;
                }
                this._IsHighPressure = value;
                this.NotifyPropertyChanged("IsHighPressure");
            }
        }
        
        /// <summary>
        /// Report As Mixed
        /// </summary>
        [System.ComponentModel.Description("Report As Mixed")]
        public bool ReportAsMixed
        {
            get
            {
                return this._ReportAsMixed;
            }
            set
            {
                // ReportAsMixed is stored on its own and is not derived from IsMix in this class.
                if ((this._ReportAsMixed == value))
                {
                    return;
                }
                this._ReportAsMixed = value;
                this.NotifyPropertyChanged("ReportAsMixed");
            }
        }
        
        /// <summary>
        /// HF Raw Material Reference ID #
        /// </summary>
        [System.ComponentModel.Description("HF Raw Material Reference ID #")]
        public string HFMaterialReferenceID
        {
            get
            {
                return this._HFMaterialReferenceID;
            }
            set
            {
                // Reference ID and the matching material number, description, batch and status are
                // set separately, so the class does not keep them consistent with each other.
                if ((this._HFMaterialReferenceID == value))
                {
                    return;
                }
                this._HFMaterialReferenceID = value;
                this.NotifyPropertyChanged("HFMaterialReferenceID");
            }
        }
        
        /// <summary>
        /// HF Raw Material Reference Material Number
        /// </summary>
        [System.ComponentModel.Description("HF Raw Material Reference Material Number")]
        public string HFMatRefMaterialNumber
        {
            get
            {
                return this._HFMatRefMaterialNumber;
            }
            set
            {
                if ((this._HFMatRefMaterialNumber == value))
                {
                    return;
                }
                this._HFMatRefMaterialNumber = value;
                this.NotifyPropertyChanged("HFMatRefMaterialNumber");
            }
        }
        
        /// <summary>
        /// HF Raw Material Reference Material Description
        /// </summary>
        [System.ComponentModel.Description("HF Raw Material Reference Material Description")]
        public string HFMatRefMaterialDescription
        {
            get
            {
                return this._HFMatRefMaterialDescription;
            }
            set
            {
                if ((this._HFMatRefMaterialDescription == value))
                {
                    return;
                }
                this._HFMatRefMaterialDescription = value;
                this.NotifyPropertyChanged("HFMatRefMaterialDescription");
            }
        }
        
        /// <summary>
        /// HF Raw Material Reference Batch Reference
        /// </summary>
        [System.ComponentModel.Description("HF Raw Material Reference Batch Reference")]
        public string HFMatRefBatchReference
        {
            get
            {
                return this._HFMatRefBatchReference;
            }
            set
            {
                if ((this._HFMatRefBatchReference == value))
                {
                    return;
                }
                this._HFMatRefBatchReference = value;
                this.NotifyPropertyChanged("HFMatRefBatchReference");
            }
        }
        
        /// <summary>
        /// HF Material Status
        /// </summary>
        [System.ComponentModel.Description("HF Material Status")]
        public string HFMaterialStatus
        {
            get
            {
                return this._HFMaterialStatus;
            }
            set
            {
                // A material status is free text here; no value is checked against a list of
                // allowed states.
                if ((this._HFMaterialStatus == value))
                {
                    return;
                }
                this._HFMaterialStatus = value;
                this.NotifyPropertyChanged("HFMaterialStatus");
            }
        }
        
        /// <summary>
        /// F2 Raw Material Reference ID #
        /// </summary>
        [System.ComponentModel.Description("F2 Raw Material Reference ID #")]
        public string F2MaterialReferenceID
        {
            get
            {
                return this._F2MaterialReferenceID;
            }
            set
            {
                // F2 group setters follow the HF pattern: compare, return on equal, then store and
                // notify.
                if ((this._F2MaterialReferenceID == value))
                {
                    return;
                }
                this._F2MaterialReferenceID = value;
                this.NotifyPropertyChanged("F2MaterialReferenceID");
            }
        }
        
        /// <summary>
        /// F2 Raw Material Reference Material Number
        /// </summary>
        [System.ComponentModel.Description("F2 Raw Material Reference Material Number")]
        public string F2MatRefMaterialNumber
        {
            get
            {
                return this._F2MatRefMaterialNumber;
            }
            set
            {
                if ((this._F2MatRefMaterialNumber == value))
                {
                    return;
                }
                this._F2MatRefMaterialNumber = value;
                this.NotifyPropertyChanged("F2MatRefMaterialNumber");
            }
        }
        
        /// <summary>
        /// F2 Raw Material Reference Material Description
        /// </summary>
        [System.ComponentModel.Description("F2 Raw Material Reference Material Description")]
        public string F2MatRefMaterialDescription
        {
            get
            {
                return this._F2MatRefMaterialDescription;
            }
            set
            {
                if ((this._F2MatRefMaterialDescription == value))
                {
                    return;
                }
                this._F2MatRefMaterialDescription = value;
                this.NotifyPropertyChanged("F2MatRefMaterialDescription");
            }
        }
        
        /// <summary>
        /// F2 Raw Material Reference Batch Reference
        /// </summary>
        [System.ComponentModel.Description("F2 Raw Material Reference Batch Reference")]
        public string F2MatRefBatchReference
        {
            get
            {
                return this._F2MatRefBatchReference;
            }
            set
            {
                if ((this._F2MatRefBatchReference == value))
                {
                    return;
                }
                this._F2MatRefBatchReference = value;
                this.NotifyPropertyChanged("F2MatRefBatchReference");
            }
        }
        
        /// <summary>
        /// F2 Material Status
        /// </summary>
        [System.ComponentModel.Description("F2 Material Status")]
        public string F2MaterialStatus
        {
            get
            {
                return this._F2MaterialStatus;
            }
            set
            {
                if ((this._F2MaterialStatus == value))
                {
                    return;
                }
                this._F2MaterialStatus = value;
                this.NotifyPropertyChanged("F2MaterialStatus");
            }
        }
        
        /// <summary>
        /// N2 Raw Material Reference ID #
        /// </summary>
        [System.ComponentModel.Description("N2 Raw Material Reference ID #")]
        public string N2MaterialReferenceID
        {
            get
            {
                return this._N2MaterialReferenceID;
            }
            set
            {
                // N2 group setters follow the same compare, store and notify pattern.
                if ((this._N2MaterialReferenceID == value))
                {
                    return;
                }
                this._N2MaterialReferenceID = value;
                this.NotifyPropertyChanged("N2MaterialReferenceID");
            }
        }
        
        /// <summary>
        /// N2 Raw Material Reference Material Number
        /// </summary>
        [System.ComponentModel.Description("N2 Raw Material Reference Material Number")]
        public string N2MatRefMaterialNumber
        {
            get
            {
                return this._N2MatRefMaterialNumber;
            }
            set
            {
                if ((this._N2MatRefMaterialNumber == value))
                {
                    return;
                }
                this._N2MatRefMaterialNumber = value;
                this.NotifyPropertyChanged("N2MatRefMaterialNumber");
            }
        }
        
        /// <summary>
        /// N2 Raw Material Reference Material Description
        /// </summary>
        [System.ComponentModel.Description("N2 Raw Material Reference Material Description")]
        public string N2MatRefMaterialDescription
        {
            get
            {
                return this._N2MatRefMaterialDescription;
            }
            set
            {
                if ((this._N2MatRefMaterialDescription == value))
                {
                    return;
                }
                this._N2MatRefMaterialDescription = value;
                this.NotifyPropertyChanged("N2MatRefMaterialDescription");
            }
        }
        
        /// <summary>
        /// N2 Raw Material Reference Batch Reference
        /// </summary>
        [System.ComponentModel.Description("N2 Raw Material Reference Batch Reference")]
        public string N2MatRefBatchReference
        {
            get
            {
                return this._N2MatRefBatchReference;
            }
            set
            {
                if ((this._N2MatRefBatchReference == value))
                {
                    return;
                }
                this._N2MatRefBatchReference = value;
                this.NotifyPropertyChanged("N2MatRefBatchReference");
            }
        }
        
        /// <summary>
        /// N2 Material Status
        /// </summary>
        [System.ComponentModel.Description("N2 Material Status")]
        public string N2MaterialStatus
        {
            get
            {
                return this._N2MaterialStatus;
            }
            set
            {
                if ((this._N2MaterialStatus == value))
                {
                    return;
                }
                this._N2MaterialStatus = value;
                this.NotifyPropertyChanged("N2MaterialStatus");
            }
        }
        
        /// <summary>
        /// Ar Raw Material Reference ID #
        /// </summary>
        [System.ComponentModel.Description("Ar Raw Material Reference ID #")]
        public string ArMaterialReferenceID
        {
            get
            {
                return this._ArMaterialReferenceID;
            }
            set
            {
                // Ar group setters follow the same compare, store and notify pattern.
                if ((this._ArMaterialReferenceID == value))
                {
                    return;
                }
                this._ArMaterialReferenceID = value;
                this.NotifyPropertyChanged("ArMaterialReferenceID");
            }
        }
        
        /// <summary>
        /// Ar Raw Material Reference Material Number
        /// </summary>
        [System.ComponentModel.Description("Ar Raw Material Reference Material Number")]
        public string ArMatRefMaterialNumber
        {
            get
            {
                return this._ArMatRefMaterialNumber;
            }
            set
            {
                if ((this._ArMatRefMaterialNumber == value))
                {
                    return;
                }
                this._ArMatRefMaterialNumber = value;
                this.NotifyPropertyChanged("ArMatRefMaterialNumber");
            }
        }
        
        /// <summary>
        /// Ar Raw Material Reference Material Description
        /// </summary>
        [System.ComponentModel.Description("Ar Raw Material Reference Material Description")]
        public string ArMatRefMaterialDescription
        {
            get
            {
                return this._ArMatRefMaterialDescription;
            }
            set
            {
                if ((this._ArMatRefMaterialDescription == value))
                {
                    return;
                }
                this._ArMatRefMaterialDescription = value;
                this.NotifyPropertyChanged("ArMatRefMaterialDescription");
            }
        }
        
        /// <summary>
        /// Ar Raw Material Reference Batch Reference
        /// </summary>
        [System.ComponentModel.Description("Ar Raw Material Reference Batch Reference")]
        public string ArMatRefBatchReference
        {
            get
            {
                return this._ArMatRefBatchReference;
            }
            set
            {
                if ((this._ArMatRefBatchReference == value))
                {
                    return;
                }
                this._ArMatRefBatchReference = value;
                this.NotifyPropertyChanged("ArMatRefBatchReference");
            }
        }
        
        /// <summary>
        /// Ar Material Status
        /// </summary>
        [System.ComponentModel.Description("Ar Material Status")]
        public string ArMaterialStatus
        {
            get
            {
                return this._ArMaterialStatus;
            }
            set
            {
                if ((this._ArMaterialStatus == value))
                {
                    return;
                }
                this._ArMaterialStatus = value;
                this.NotifyPropertyChanged("ArMaterialStatus");
            }
        }
        
        /// <summary>
        /// Starts as the local time when the object is created, so a new order's elapsed time
        /// counts from construction; loading a row overwrites it with the stored start.
        /// </summary>
        private System.DateTime _DateTimeStart = DateTime.Now;
        /// <summary>
        /// Date/Time Start
        /// </summary>
        [System.ComponentModel.Description("Date/Time Start")]
        public System.DateTime DateTimeStart
        {
            get
            {
			    return this._DateTimeStart;
            }
            set
            {
                // DateTime == compares ticks only and ignores Kind, so a UTC value and a local
                // value with the same ticks count as equal and raise no notification.
                if ((this._DateTimeStart == value))
                {
                    return;
                }
                this._DateTimeStart = value;
                this.NotifyPropertyChanged("DateTimeStart");
            }
        }
        
        /// <summary>
        /// Date/Time End
        /// </summary>
        [System.ComponentModel.Description("Date/Time End")]
        public System.Nullable<System.DateTime> DateTimeEnd
        {
            get
            {
                return this._DateTimeEnd;
            }
            set
            {
                // Same Nullable.Equals handling as FillDate: setting an end date on an open order,
                // or clearing it, notifies.
                if ((this._DateTimeEnd.Equals(value) == true))
                {
                    return;
                }
                this._DateTimeEnd = value;
                this.NotifyPropertyChanged("DateTimeEnd");
            }
        }
        
        /// <summary>
        /// Total Time (seconds)
        /// </summary>
        [System.ComponentModel.Description("Total Time (seconds)")]
        public double ElapsedTimeSec
        {
            get
            {
                // While the order is open the result uses DateTime.Now, so it grows on every read
                // and no notification is raised as it changes; an end before the start gives a
                // negative number.
                if ((this.DateTimeEnd == null))
                {
                    return ((System.DateTime.Now - this.DateTimeStart).TotalSeconds);
                }
                else
                {
                    // Example: start 10:00:00 and end 10:01:30 give a 90-second span, so this
                    // returns 90.
                    return ((this.DateTimeEnd.Value - this.DateTimeStart).TotalSeconds);
                }
            }
        }
        
        /// <summary>
        /// Total Time (minutes)
        /// </summary>
        [System.ComponentModel.Description("Total Time (minutes)")]
        public double ElapsedTimeMins
        {
            get
            {
                // Same branch as ElapsedTimeSec; the 90-second example returns 1.5 minutes.
                if ((this.DateTimeEnd == null))
                {
                    return ((System.DateTime.Now - this.DateTimeStart).TotalMinutes);
                }
                else
                {
                    // TotalMinutes keeps the fraction, so the value is not rounded to whole
                    // minutes.
                    return ((this.DateTimeEnd.Value - this.DateTimeStart).TotalMinutes);
                }
            }
        }
        
        /// <summary>
        /// Total Time (hours)
        /// </summary>
        [System.ComponentModel.Description("Total Time (hours)")]
        public double ElapsedTimeHours
        {
            get
            {
                // Same branch again; the 90-second example returns 90 / 3600 = 0.025 hours.
                if ((this.DateTimeEnd == null))
                {
                    return ((System.DateTime.Now - this.DateTimeStart).TotalHours);
                }
                else
                {
                    // Local time is used in both the start default and the open-order branch, so
                    // the two times come from the same clock.
                    return ((this.DateTimeEnd.Value - this.DateTimeStart).TotalHours);
                }
            }
        }
        
        /// <summary>
        /// Total Time (days)
        /// </summary>
        [System.ComponentModel.Description("Total Time (days)")]
        public double ElapsedTimeDays
        {
            get
            {
                // Same branch again; the 90-second example returns 90 / 86400, about 0.00104 days.
                if ((this.DateTimeEnd == null))
                {
                    return ((System.DateTime.Now - this.DateTimeStart).TotalDays);
                }
                else
                {
                    // For closed orders the result is fixed by the two stored times and no longer
                    // depends on when it is read.
                    return ((this.DateTimeEnd.Value - this.DateTimeStart).TotalDays);
                }
            }
        }
        
        /// <summary>
        /// Loads this order from one row; because every value goes through a setter, each field
        /// that differs from its current value raises a notification during loading.
        /// </summary>
        public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
        {
            // The base loader runs first so the shared record fields are filled before the
            // order-specific fields below.
            base.SetDataObjectFromDataRow(dataRow);
            this.ProductionOrderNumber = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_ProductionOrderNumber);
            this.OrderStatus = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_OrderStatus);
            // Uses the nullable date getter so FillDate can still hold no date after loading.
            this.FillDate = base.GetNullableDateTimeFromFieldValue(dataRow, MedF2TableFieldNames._tf_FillDate);
            this.MaterialNumber = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_MaterialNumber);
            this.MaterialDescription = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_MaterialDescription);
            this.FillOperator = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_FillOperator);
            // Read as a double through the base helper and assigned through the exact-equality
            // setter.
            this.F2TargetPercent = base.GetDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_F2TargetPercent);
            this.CustomerName = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_CustomerName);
            this.HFMatRefBatchReference = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_HFMatRefBatchReference);
            this.HFMatRefMaterialDescription = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_HFMatRefMaterialDescription);
            this.HFMatRefMaterialNumber = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_HFMatRefMaterialNumber);
            this.HFMaterialReferenceID = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_HFMaterialReferenceID);
            this.HFMaterialStatus = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_HFMaterialStatus);
            // The N2 batch reference is read through the _tf_N2BatchReference constant, while the
            // other three groups use a MatRef-named batch constant; a column rename must update
            // this pairing.
            this.N2MatRefBatchReference = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_N2BatchReference);
            this.N2MaterialReferenceID = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_N2MaterialReferenceID);
            this.N2MatRefMaterialDescription = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_N2MatRefMaterialDescription);
            this.N2MatRefMaterialNumber = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_N2MatRefMaterialNumber);
            this.N2MaterialStatus = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_N2MaterialStatus);
            this.F2MatRefBatchReference = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_F2MatRefBatchReference);
            this.F2MatRefMaterialDescription = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_F2MatRefMaterialDescription);
            this.F2MatRefMaterialNumber = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_F2MatRefMaterialNumber);
            this.F2MaterialReferenceID = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_F2MaterialReferenceID);
            this.F2MaterialStatus = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_F2MaterialStatus);
            this.ArMatRefBatchReference = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_ArMatRefBatchReference);
            this.ArMatRefMaterialDescription = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_ArMatRefMaterialDescription);
            this.ArMatRefMaterialNumber = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_ArMatRefMaterialNumber);
            this.ArMaterialReferenceID = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_ArMaterialReferenceID);
            this.ArMaterialStatus = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_ArMaterialStatus);
            // DateTimeEnd is nullable and can stay null for an open order, while DateTimeStart
            // below uses the non-nullable getter and replaces the construction-time default.
            this.DateTimeEnd = base.GetNullableDateTimeFromFieldValue(dataRow, MedF2TableFieldNames._tf_DateTimeEnd);
            this.DateTimeStart = base.GetDateTimeFromFieldValue(dataRow, MedF2TableFieldNames._tf_DateTimeStart);
            // The four flags are read with the bool getter and assigned through their own setters,
            // each notifying only when it flips.
            this.IsMix = base.GetBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_IsMix);
            this.IsBalanceN2 = base.GetBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_IsBalanceN2);
            this.IsHighPressure = base.GetBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_IsHighPressure);
            this.ReportAsMixed = base.GetBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_ReportAsMixed);
            this.AccumulatorID = base.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_AccumulatorID);
            // Read last: the stored text is turned into an F2ProductionTypes value by
            // GetProductionTypeByDBString, so the column holds a string form, not the enum number.
            this.ProductionType = F2ProductionTypeExtensions.GetProductionTypeByDBString(GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_ProductionType));
        }
        
        /// <summary>
        /// DevExpress error providers call this for whole-record errors; leaving info unchanged
        /// reports no error, so subclasses override it to set the error text and type.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }
        
        /// <summary>
        /// Called once per property name by the error provider; the empty body reports every
        /// property as valid until a subclass overrides it.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
        }
    }
}
