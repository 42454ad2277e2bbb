/*
 * Holds one production log entry as a bindable record for DevExpress editors. Each setter stores a
 * value only when it changes and then raises NotifyPropertyChanged, and GetPropertyError reports
 * per-property validation errors through IDXDataErrorInfo. SetDataObjectFromDataRow lets the base
 * class process a DataRow first, then loads every column named in ProductionTableFieldNames,
 * finishing with the process group converted from its text form. Read-only properties are derived
 * from stored ones: RecordType from the Prep and Disposal flags, the Lbs properties from a
 * quantity times a fixed factor, HClTotalLbsFilled from a sum of six of those, and the Text
 * properties from the flags. Required fields are enforced only while the inherited DataOperation
 * is an insert or update.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;


namespace ObreTia.TLIMS.PlugIns.LANVEMEX.Production
{
    #region ProductionLog class

    /// <summary>
    ///   DataRecord corresponding to rows in the ProductionLog table.
    /// </summary>
    public class ProductionLog : ObreTia.TLIMS.Data.BaseDataRecord, IDXDataErrorInfo, INotifyPropertyChanged
    {
        #region Fields

        // * Note: in the DB the \LastModified... columns are auditing columns.  Hence they do
        // * not exist in any object...

        private int _OperationID;
        /// <summary>
        /// A new record starts dated at the local time of construction; loading a row replaces it
        /// with the stored date.
        /// </summary>
        private DateTime _OperationDate = DateTime.Now;
        private string _Process;
        /// <summary>
        /// Holds the enum's default value until a caller or SetDataObjectFromDataRow assigns it.
        /// </summary>
        private ProcessGroups _ProcessGroup;
        private string _Operator;
        private string _Shift;
        /// <summary>
        /// Quantities are nullable so a missing amount stays null rather than zero; the Lbs
        /// properties and HClTotalLbsFilled carry that null through.
        /// </summary>
        private int? _FillQty;
        private string _FillSize;
        private int? _Fill2Qty;
        private string _Fill2Size;
        private int? _Fill3Qty;
        private string _Fill3Size;
        private int? _ReworkQty;
        private string _ReworkSize;
        private int? _Rework2Qty;
        private string _Rework2Size;
        private int? _PassivationQty;
        private string _PassivationSize;
        private int? _Passivation2Qty;
        private string _Passivation2Size;
        private int? _Rework3Qty;
        private int? _Passivation3Qty;
        /// <summary>
        /// Downtime and idle-time boundaries are kept as strings, and the hour totals are stored
        /// separately; nothing in this class derives one from the other.
        /// </summary>
        private string _DowntimeStart;
        private string _DowntimeUp;
        private int? _DowntimeHrsTotal;
        private string _DowntimeReason;
        private string _Comment;
        private string _IdletimeStart;
        private string _IdletimeStop;
        private int? _IdletimeHrsTotal;
        private string _IdletimeReason;
        /// <summary>
        /// Prep and Disposal decide RecordType; NH3Reclaim only feeds its own text property.
        /// </summary>
        private bool _Prep;
        private bool _Disposal;
        private bool _NH3Reclaim;
        /// <summary>
        /// Stored total as read from the row, independent of the computed HClTotalLbsFilled.
        /// </summary>
        private int? _TotalFill;

        #endregion


        #region Constructors

        /// <summary>
        ///   Default constructor.  
        /// </summary>
        public ProductionLog()
        {
        }

        /// <summary>
        ///   Constructor used by 3rd party apps.  Calls into SetDataObjectFromDataRow to set 
        ///   properties for a DataRecord.
        /// </summary>
        public ProductionLog(DataRow dataRow) : base(dataRow)
        {
        }

        #endregion


        /// <summary>
        ///   Returns the derived record type for the DataRecord, based on its Prep and
        ///   Disposal flags.
        /// </summary>
        public RecordTypes RecordType
        {
            get
            {
                // Prep is checked first, so a record with both Prep and Disposal set reports Prep;
                // with neither flag set it reports Fill.
                if (Prep)
                    return RecordTypes.Prep;
                if (Disposal)
                    return RecordTypes.Disposal;
                return RecordTypes.Fill;
            }
        }

        #region Public properties

        /// <summary>
        /// Non-nullable, so a new record has OperationID 0 until a row is loaded or a value is
        /// assigned.
        /// </summary>
        [Description("Operation #")]
        public int OperationID
        {
            get { return _OperationID; }
            set
            {
                // The equality guard, repeated in each notifying setter, keeps re-assigning the
                // same value, as when reloading the same row, from raising PropertyChanged.
                if (_OperationID == value) return;
                _OperationID = value;
                NotifyPropertyChanged("OperationID");
            }
        }

        [Description("Operation Date")]
        public DateTime OperationDate
        {
            get { return _OperationDate; }
            set
            {
                // DateTime equality compares the full value down to ticks, so any change in the
                // time of day also raises a notification.
                if (_OperationDate == value) return;
                _OperationDate = value;
                NotifyPropertyChanged("OperationDate");
            }
        }

        [Description("Process")]
        public string Process
        {
            get { return _Process; }
            set
            {
                if (_Process == value) return;
                _Process = value;
                NotifyPropertyChanged("Process");
            }
        }

        /// <summary>
        ///   Process Group (Fill, Rework, or Passivation) is assigned in code behind, just after
        ///   instantiating a ProductionLog object
        /// </summary>
        [Description("Process Group")]
        public ProcessGroups ProcessGroup
        {
            get { return _ProcessGroup; }
            set
            {
                // Unlike the other setters, this one has no equality check and does not call
                // NotifyPropertyChanged, so assigning a new group sends no change event.
                _ProcessGroup = value;
            }
        }

        [Description("Operator")]
        public string Operator
        {
            get { return _Operator; }
            set
            {
                if (_Operator == value) return;
                _Operator = value;
                NotifyPropertyChanged("Operator");
            }
        }

        [Description("Shift")]
        public string Shift
        {
            get { return _Shift; }
            set
            {
                if (_Shift == value) return;
                _Shift = value;
                NotifyPropertyChanged("Shift");
            }
        }

        /// <summary>
        /// Changing FillQty also changes FillQtyLbs and HClTotalLbsFilled, but only FillQty is
        /// announced through PropertyChanged; the same holds for each quantity that has a Lbs
        /// property.
        /// </summary>
        [Description("Fill Qty")]
        public int? FillQty
        {
            get { return _FillQty; }
            set
            {
                if (_FillQty == value) return;
                _FillQty = value;
                NotifyPropertyChanged("FillQty");
            }
        }
        /// <summary>
        /// Lifted int? multiplication: a null FillQty yields null, otherwise the quantity times 61,
        /// for example 3 gives 183.
        /// </summary>
        public int? FillQtyLbs => FillQty * 61;

        [Description("Fill Size")]
        public string FillSize
        {
            get { return _FillSize; }
            set
            {
                if (_FillSize == value) return;
                _FillSize = value;
                NotifyPropertyChanged("FillSize");
            }
        }

        [Description("Fill 2 Qty")]
        public int? Fill2Qty
        {
            get { return _Fill2Qty; }
            set
            {
                if (_Fill2Qty == value) return;
                _Fill2Qty = value;
                NotifyPropertyChanged("Fill2Qty");
            }
        }
        /// <summary>
        /// Same pattern with a factor of 625: Fill2Qty 2 gives 1250, and null stays null.
        /// </summary>
        public int? Fill2QtyLbs => Fill2Qty * 625;

        [Description("Fill 2 Size")]
        public string Fill2Size
        {
            get { return _Fill2Size; }
            set
            {
                if (_Fill2Size == value) return;
                _Fill2Size = value;
                NotifyPropertyChanged("Fill2Size");
            }
        }

        /// <summary>
        /// Fill3Qty has no Lbs property and is not counted in HClTotalLbsFilled.
        /// </summary>
        [Description("")]
        public int? Fill3Qty
        {
            get { return _Fill3Qty; }
            set
            {
                if (_Fill3Qty == value) return;
                _Fill3Qty = value;
                NotifyPropertyChanged("Fill3Qty");
            }
        }

        [Description("Fill 3 Size")]
        public string Fill3Size
        {
            get { return _Fill3Size; }
            set
            {
                if (_Fill3Size == value) return;
                _Fill3Size = value;
                NotifyPropertyChanged("Fill3Size");
            }
        }

        [Description("Rework Qty")]
        public int? ReworkQty
        {
            get { return _ReworkQty; }
            set
            {
                if (_ReworkQty == value) return;
                _ReworkQty = value;
                NotifyPropertyChanged("ReworkQty");
            }
        }
        /// <summary>
        /// Factor of 15: ReworkQty 4 gives 60.
        /// </summary>
        public int? ReworkQtyLbs => ReworkQty * 15;

        [Description("Rework Size")]
        public string ReworkSize
        {
            get { return _ReworkSize; }
            set
            {
                if (_ReworkSize == value) return;
                _ReworkSize = value;
                NotifyPropertyChanged("ReworkSize");
            }
        }

        [Description("Rework 2 Qty")]
        public int? Rework2Qty
        {
            get { return _Rework2Qty; }
            set
            {
                if (_Rework2Qty == value) return;
                _Rework2Qty = value;
                NotifyPropertyChanged("Rework2Qty");
            }
        }
        /// <summary>
        /// Factor of 100: Rework2Qty 2 gives 200.
        /// </summary>
        public int? Rework2QtyLbs => Rework2Qty * 100;

        [Description("Rework 2 Size")]
        public string Rework2Size
        {
            get { return _Rework2Size; }
            set
            {
                if (_Rework2Size == value) return;
                _Rework2Size = value;
                NotifyPropertyChanged("Rework2Size");
            }
        }

        [Description("Passivation Qty")]
        public int? PassivationQty
        {
            get { return _PassivationQty; }
            set
            {
                if (_PassivationQty == value) return;
                _PassivationQty = value;
                NotifyPropertyChanged("PassivationQty");
            }
        }
        /// <summary>
        /// Factor of 20: PassivationQty 5 gives 100.
        /// </summary>
        public int? PassivationQtyLbs => PassivationQty * 20;

        [Description("Passivation Size")]
        public string PassivationSize
        {
            get { return _PassivationSize; }
            set
            {
                if (_PassivationSize == value) return;
                _PassivationSize = value;
                NotifyPropertyChanged("PassivationSize");
            }
        }

        [Description("Passivation 2 Qty")]
        public int? Passivation2Qty
        {
            get { return _Passivation2Qty; }
            set
            {
                if (_Passivation2Qty == value) return;
                _Passivation2Qty = value;
                NotifyPropertyChanged("Passivation2Qty");
            }
        }
        /// <summary>
        /// Factor of 100, the same as Rework2QtyLbs: Passivation2Qty 1 gives 100.
        /// </summary>
        public int? Passivation2QtyLbs => Passivation2Qty * 100;

        [Description("Passivation 2 Size")]
        public string Passivation2Size
        {
            get { return _Passivation2Size; }
            set
            {
                if (_Passivation2Size == value) return;
                _Passivation2Size = value;
                NotifyPropertyChanged("Passivation2Size");
            }
        }

        /// <summary>
        /// Rework3Qty and Passivation3Qty, like Fill3Qty, have no Lbs property and do not count
        /// toward HClTotalLbsFilled.
        /// </summary>
        [Description("Rework 3Qty")]
        public int? Rework3Qty
        {
            get { return _Rework3Qty; }
            set
            {
                if (_Rework3Qty == value) return;
                _Rework3Qty = value;
                NotifyPropertyChanged("Rework3Qty");
            }
        }

        [Description("Passivation 3 Qty")]
        public int? Passivation3Qty
        {
            get { return _Passivation3Qty; }
            set
            {
                if (_Passivation3Qty == value) return;
                _Passivation3Qty = value;
                NotifyPropertyChanged("Passivation3Qty");
            }
        }

        [Description("Downtime Start")]
        public string DowntimeStart
        {
            get { return _DowntimeStart; }
            set
            {
                if (_DowntimeStart == value) return;
                _DowntimeStart = value;
                NotifyPropertyChanged("DowntimeStart");
            }
        }

        [Description("Downtime Up")]
        public string DowntimeUp
        {
            get { return _DowntimeUp; }
            set
            {
                if (_DowntimeUp == value) return;
                _DowntimeUp = value;
                NotifyPropertyChanged("DowntimeUp");
            }
        }

        /// <summary>
        /// Hour totals are whole numbers held as int?, so fractional hours cannot be stored in this
        /// property.
        /// </summary>
        [Description("Downtime Hrs Total")]
        public int? DowntimeHrsTotal
        {
            get { return _DowntimeHrsTotal; }
            set
            {
                if (_DowntimeHrsTotal == value) return;
                _DowntimeHrsTotal = value;
                NotifyPropertyChanged("DowntimeHrsTotal");
            }
        }

        [Description("Downtime Reason")]
        public string DowntimeReason
        {
            get { return _DowntimeReason; }
            set
            {
                if (_DowntimeReason == value) return;
                _DowntimeReason = value;
                NotifyPropertyChanged("DowntimeReason");
            }
        }

        [Description("Comment")]
        public string Comment
        {
            get { return _Comment; }
            set
            {
                if (_Comment == value) return;
                _Comment = value;
                NotifyPropertyChanged("Comment");
            }
        }

        [Description("Idletime Start")]
        public string IdletimeStart
        {
            get { return _IdletimeStart; }
            set
            {
                if (_IdletimeStart == value) return;
                _IdletimeStart = value;
                NotifyPropertyChanged("IdletimeStart");
            }
        }

        [Description("Idletime Stop")]
        public string IdletimeStop
        {
            get { return _IdletimeStop; }
            set
            {
                if (_IdletimeStop == value) return;
                _IdletimeStop = value;
                NotifyPropertyChanged("IdletimeStop");
            }
        }

        [Description("Idletime Hrs Total")]
        public int? IdletimeHrsTotal
        {
            get { return _IdletimeHrsTotal; }
            set
            {
                if (_IdletimeHrsTotal == value) return;
                _IdletimeHrsTotal = value;
                NotifyPropertyChanged("IdletimeHrsTotal");
            }
        }

        [Description("Idletime Reason")]
        public string IdletimeReason
        {
            get { return _IdletimeReason; }
            set
            {
                if (_IdletimeReason == value) return;
                _IdletimeReason = value;
                NotifyPropertyChanged("IdletimeReason");
            }
        }

        /// <summary>
        /// Setting Prep or Disposal changes RecordType, which raises no notification of its own.
        /// </summary>
        [Description("Prep")]
        public bool Prep
        {
            get { return _Prep; }
            set
            {
                if (_Prep == value) return;
                _Prep = value;
                NotifyPropertyChanged("Prep");
            }
        }
        /// <summary>
        /// Display text comes from ObjectUtils.GetBooleanText; like the other Text properties, it
        /// raises no notification when its flag changes.
        /// </summary>
        public string PrepText => ObjectUtils.GetBooleanText(Prep);

        [Description("Disposal")]
        public bool Disposal
        {
            get { return _Disposal; }
            set
            {
                if (_Disposal == value) return;
                _Disposal = value;
                NotifyPropertyChanged("Disposal");
            }
        }
        public string DisposalText => ObjectUtils.GetBooleanText(Disposal);

        [Description("NH3 Reclaim")]
        public bool NH3Reclaim //aka 'NH4' aka 'NH3 Cycles'
        {
            get { return _NH3Reclaim; }
            set
            {
                if (_NH3Reclaim == value) return;
                _NH3Reclaim = value;
                NotifyPropertyChanged("NH3Reclaim");
            }
        }
        public string NH3ReclaimText => ObjectUtils.GetBooleanText(NH3Reclaim);

        [Description("Total Fill")]
        public int? TotalFill
        {
            get { return _TotalFill; }
            set
            {
                if (_TotalFill == value) return;
                _TotalFill = value;
                NotifyPropertyChanged("TotalFill");
            }
        }

        /// <summary>
        ///   Sums up the _Lbs properties into one calculated value for the derived HCl Typical Tare Weight.
        /// </summary>
        public int? HClTotalLbsFilled
        {
            get
            {
                // Starts at zero, adds each of the six Lbs values that has a value, and returns
                // null unless the sum is positive. For example, FillQty 2 and ReworkQty 3 with the
                // rest null give 122 + 45 = 167; all quantities null or zero give null.
                int? total = null;
                int lbsDefaultValue = 0;

                var totalLbs = lbsDefaultValue;
                if (FillQtyLbs.HasValue)
                    totalLbs += FillQtyLbs.Value;
                if (Fill2QtyLbs.HasValue)
                    totalLbs += Fill2QtyLbs.Value;
                if (ReworkQtyLbs.HasValue)
                    totalLbs += ReworkQtyLbs.Value;
                if (Rework2QtyLbs.HasValue)
                    totalLbs += Rework2QtyLbs.Value;
                if (PassivationQtyLbs.HasValue)
                    totalLbs += PassivationQtyLbs.Value;
                if (Passivation2QtyLbs.HasValue)
                    totalLbs += Passivation2QtyLbs.Value;
                // A sum of zero or less is reported as null, so a record whose quantities are all
                // 0 looks the same as one with no quantities entered.
                if (totalLbs > lbsDefaultValue)
                    total = totalLbs;

                return total;
            }
        }

        #endregion


        #region BaseDataRecord methods

        /// <summary>
        ///   Primary method to set the properties from the values contained in a passed DataRow.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base class handles its own columns first. The assignments below then go through
            // the public setters, so each changed value raises PropertyChanged, except
            // ProcessGroup.
            base.SetDataObjectFromDataRow(dataRow);

            // Unlike ProductionListQuery, no column is checked for existence first: every column
            // listed here is read on each load. OperationID and OperationDate use non-nullable
            // readers because their properties are not nullable.
            OperationID = GetIntFromFieldValue(dataRow, ProductionTableFieldNames._tf_OperationID);
            OperationDate = GetDateTimeFromFieldValue(dataRow, ProductionTableFieldNames._tf_OperationDate);
            Process = GetStringFromFieldValue(dataRow, ProductionTableFieldNames._tf_Process);
            Operator = GetStringFromFieldValue(dataRow, ProductionTableFieldNames._tf_Operator);
            Shift = GetStringFromFieldValue(dataRow, ProductionTableFieldNames._tf_Shift);
            FillQty = GetNullableIntFromFieldValue(dataRow, ProductionTableFieldNames._tf_FillQty);
            // Sizes and reasons go through GetStringOrNullFromFieldValue, while process, operator,
            // shift, downtime and idle-time boundaries and comment use GetStringFromFieldValue; a
            // new column of either kind should use the matching reader.
            FillSize = GetStringOrNullFromFieldValue(dataRow, ProductionTableFieldNames._tf_FillSize);
            Fill2Qty = GetNullableIntFromFieldValue(dataRow, ProductionTableFieldNames._tf_Fill2Qty);
            Fill2Size = GetStringOrNullFromFieldValue(dataRow, ProductionTableFieldNames._tf_Fill2Size);
            Fill3Qty = GetNullableIntFromFieldValue(dataRow, ProductionTableFieldNames._tf_Fill3Qty);
            Fill3Size = GetStringOrNullFromFieldValue(dataRow, ProductionTableFieldNames._tf_Fill3Size);
            ReworkQty = GetNullableIntFromFieldValue(dataRow, ProductionTableFieldNames._tf_ReworkQty);
            ReworkSize = GetStringOrNullFromFieldValue(dataRow, ProductionTableFieldNames._tf_ReworkSize);
            Rework2Qty = GetNullableIntFromFieldValue(dataRow, ProductionTableFieldNames._tf_Rework2Qty);
            Rework2Size = GetStringOrNullFromFieldValue(dataRow, ProductionTableFieldNames._tf_Rework2Size);
            PassivationQty = GetNullableIntFromFieldValue(dataRow, ProductionTableFieldNames._tf_PassivationQty);
            PassivationSize = GetStringOrNullFromFieldValue(dataRow, ProductionTableFieldNames._tf_PassivationSize);
            Passivation2Qty = GetNullableIntFromFieldValue(dataRow, ProductionTableFieldNames._tf_Passivation2Qty);
            Passivation2Size = GetStringOrNullFromFieldValue(dataRow, ProductionTableFieldNames._tf_Passivation2Size);
            Rework3Qty = GetNullableIntFromFieldValue(dataRow, ProductionTableFieldNames._tf_Rework3Qty);
            Passivation3Qty = GetNullableIntFromFieldValue(dataRow, ProductionTableFieldNames._tf_Passivation3Qty);
            DowntimeStart = GetStringFromFieldValue(dataRow, ProductionTableFieldNames._tf_DowntimeStart);
            DowntimeUp = GetStringFromFieldValue(dataRow, ProductionTableFieldNames._tf_DowntimeUp);
            DowntimeHrsTotal = GetNullableIntFromFieldValue(dataRow, ProductionTableFieldNames._tf_DowntimeHrsTotal);
            DowntimeReason = GetStringOrNullFromFieldValue(dataRow, ProductionTableFieldNames._tf_DowntimeReason);
            Comment = GetStringFromFieldValue(dataRow, ProductionTableFieldNames._tf_Comment);
            IdletimeStart = GetStringFromFieldValue(dataRow, ProductionTableFieldNames._tf_IdletimeStart);
            IdletimeStop = GetStringFromFieldValue(dataRow, ProductionTableFieldNames._tf_IdletimeStop);
            IdletimeHrsTotal = GetNullableIntFromFieldValue(dataRow, ProductionTableFieldNames._tf_IdletimeHrsTotal);
            IdletimeReason = GetStringOrNullFromFieldValue(dataRow, ProductionTableFieldNames._tf_IdletimeReason);
            // The three flags are non-nullable, so they use the plain bool reader.
            Prep = GetBoolFromFieldValue(dataRow, ProductionTableFieldNames._tf_Prep);
            Disposal = GetBoolFromFieldValue(dataRow, ProductionTableFieldNames._tf_Disposal);
            // The column name keeps an underscore, NH3_Reclaim, unlike the property name.
            NH3Reclaim = GetBoolFromFieldValue(dataRow, ProductionTableFieldNames._tf_NH3_Reclaim);
            TotalFill = GetNullableIntFromFieldValue(dataRow, ProductionTableFieldNames._tf_TotalFill);

            // The group is stored as text, converted here by ProcessGroupsUtils, and assigned
            // through the non-notifying ProcessGroup setter.
            ProcessGroup = ProcessGroupsUtils.GetProcessGroupFromText(GetStringFromFieldValue(dataRow, ProductionTableFieldNames._tf_ProcessGroup));
        }

        #endregion


        #region IDXDataErrorInfo interface methods

        /// <summary>
        /// No record-level error is reported; all validation is per property in GetPropertyError.
        /// Both methods are virtual, so a derived record can add checks.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Outside an insert or update no property is flagged, so an empty Process or Operator
            // loaded from the database shows no error while the record is only being viewed.
            if ((DataOperation == DataOperations.Insert) || DataOperation == DataOperations.Update)
            {
                // Whitespace-only text counts as missing. Every other property name, including all
                // quantities, passes without an error.
                if (((propertyName == "Process") && (string.IsNullOrWhiteSpace(Process))) ||
                    ((propertyName == "Operator") && (string.IsNullOrWhiteSpace(Operator))))
                {
                    // Neither Process nor Operator are optional so we must have a value for them if an Update or Insert  operation
                    var descriptionAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    // The message fills the resource format string with the property's Description
                    // attribute text, for example "Operator" for an empty Operator; the lookup
                    // relies on both properties keeping a DescriptionAttribute.
                    info.ErrorText = string.Format(Properties.Resources.PropertyError_FieldRequired_FormatString, descriptionAttribute.Description);
                }
            }
        }
        #endregion
    }

    #endregion
}
