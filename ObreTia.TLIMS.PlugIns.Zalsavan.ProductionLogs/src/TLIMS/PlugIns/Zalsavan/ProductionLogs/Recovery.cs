/*
 * Holds one logged recovery operation: who ran it, when, on which product and category, plus
 * receiver and recover cylinder IDs and their weights in pounds. SetDataObjectFromDataRow fills
 * the fields from a DataRow through the property setters, and each setter raises a change
 * notification only when the value actually differs. Read-only properties derive the year, month,
 * receiver net gain and a text form of the out-of-test flag. DevExpress editors call
 * GetPropertyError to get a "field required" message for six text properties, but only while the
 * record is being added or edited.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Data;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using System.ComponentModel;
using ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs.Properties;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs
{
    #region Recovery Data Object
    /// <summary>
    /// Implements IDXDataErrorInfo so that DevExpress editors bound to this record can ask for a
    /// message per property (GetPropertyError) and for the whole record (GetError).
    /// </summary>
    public class Recovery : BaseDataRecord, IDXDataErrorInfo
    {
        #region Members
        int _OperationID;
        [Description("Operation #")]
        public int OperationID
        {
            get { return _OperationID; }
            set
            {
                // The inequality check means rebinding the same value raises no PropertyChanged
                // event; every settable property below follows this same pattern with its own name
                // string.
                if (_OperationID != value)
                {
                    _OperationID = value;
                    NotifyPropertyChanged("OperationID");
                }
            }
        }
        /// <summary>
        /// A new record starts with the current local date and time, so OperationYear and
        /// OperationMonth have a value before any data is loaded.
        /// </summary>
        DateTime _OperationDate = DateTime.Now;
        [Description("Operation Date")]
        public DateTime OperationDate
        {
            get { return _OperationDate; }
            set
            {
                if (_OperationDate != value)
                {
                    _OperationDate = value;
                    NotifyPropertyChanged("OperationDate");
                }
            }
        }
        string _Operator;
        [Description("Operator")]
        public string Operator
        {
            get { return _Operator; }
            set
            {
                if (_Operator != value)
                {
                    _Operator = value;
                    NotifyPropertyChanged("Operator");
                }
            }
        }
        /// <summary>
        /// Computed from OperationDate on each read. Setting OperationDate notifies only
        /// "OperationDate", so bound views see the new year or month only when they read these
        /// properties again.
        /// </summary>
        public int OperationYear
        {
            get { return this.OperationDate.Date.Year; }
        }
        public int OperationMonth
        {
            get { return this.OperationDate.Date.Month; }
        }
        string _Product;
        [Description("Product")]
        public string Product
        {
            get { return _Product; }
            set
            {
                if (_Product != value)
                {
                    _Product = value;
                    NotifyPropertyChanged("Product");
                }
            }
        }
        string _Category;
        [Description("Category")]
        public string Category
        {
            get { return _Category; }
            set
            {
                if (_Category != value)
                {
                    _Category = value;
                    NotifyPropertyChanged("Category");
                }
            }
        }
        string _ReceiverCylinderID;
        [Description("Receiver Cylinder #")]
        public string ReceiverCylinderID
        {
            get { return _ReceiverCylinderID; }
            set
            {
                if (_ReceiverCylinderID != value)
                {
                    _ReceiverCylinderID = value;
                    NotifyPropertyChanged("ReceiverCylinderID");
                }
            }
        }
        /// <summary>
        /// Null means no weight was entered; it is kept apart from 0 so RcvNetGainLbs can tell "not
        /// weighed" from "weighed empty".
        /// </summary>
        double? _RcvInitialNetLbs;
        [Description("Rcv Initial Net Lbs")]
        public double? RcvInitialNetLbs
        {
            get { return _RcvInitialNetLbs; }
            set
            {
                if (_RcvInitialNetLbs != value)
                {
                    _RcvInitialNetLbs = value;
                    NotifyPropertyChanged("RcvInitialNetLbs");
                }
            }
        }
        double? _RcvFinalNetLbs;
        [Description("Rcv Final Net Lbs")]
        public double? RcvFinalNetLbs
        {
            get { return _RcvFinalNetLbs; }
            set
            {
                if (_RcvFinalNetLbs != value)
                {
                    _RcvFinalNetLbs = value;
                    NotifyPropertyChanged("RcvFinalNetLbs");
                }
            }
        }
        /// <summary>
        /// The difference between the receiver's final and initial net weights, computed on each
        /// read and not stored. It is null unless both weights are set. For example, final 120.5
        /// and initial 100 give 20.5; a final lower than the initial gives a negative gain.
        /// </summary>
        public double? RcvNetGainLbs
        {
            get
            {
                double? val = null;

                if (RcvFinalNetLbs != null)
                {
                    if (RcvInitialNetLbs != null)
                    {
                        val = RcvFinalNetLbs.Value - RcvInitialNetLbs.Value;
                    }
                }

                return val;
            }
        }
        string _RecoverCylinderID;
        [Description("Recover Cylinder #")]
        public string RecoverCylinderID
        {
            get { return _RecoverCylinderID; }
            set
            {
                if (_RecoverCylinderID != value)
                {
                    _RecoverCylinderID = value;
                    NotifyPropertyChanged("RecoverCylinderID");
                }
            }
        }
        string _RecCylinderSizeID;
        [Description("Rec Cylinder Size #")]
        public string RecCylinderSizeID
        {
            get { return _RecCylinderSizeID; }
            set
            {
                if (_RecCylinderSizeID != value)
                {
                    _RecCylinderSizeID = value;
                    NotifyPropertyChanged("RecCylinderSizeID");
                }
            }
        }
        /// <summary>
        /// Nullable, so it can hold a third "unknown" state, but it defaults to false rather than
        /// null; a DataRow load may still set it to null.
        /// </summary>
        bool? _RecOutOfTest = false;
        [Description("Rec Out Of Test?")]
        public bool? RecOutOfTest
        {
            get { return _RecOutOfTest; }
            set
            {
                if (_RecOutOfTest != value)
                {
                    _RecOutOfTest = value;
                    NotifyPropertyChanged("RecOutOfTest");
                }
            }
        }
        /// <summary>
        /// The nullable flag is passed through unchanged, so the null case is rendered however
        /// ObjectUtils.GetBooleanText handles it.
        /// </summary>
        public string RecOutOfTestText
        {
            get { return ObjectUtils.GetBooleanText(this.RecOutOfTest); }
        }
        double? _RecInitialNetLbs;
        [Description("Rec Initial Net Lbs")]
        public double? RecInitialNetLbs
        {
            get { return _RecInitialNetLbs; }
            set
            {
                if (_RecInitialNetLbs != value)
                {
                    _RecInitialNetLbs = value;
                    NotifyPropertyChanged("RecInitialNetLbs");
                }
            }
        }
        double? _RecResidualGrossLbs;
        [Description("Rec Residual Gross Lbs")]
        public double? RecResidualGrossLbs
        {
            get { return _RecResidualGrossLbs; }
            set
            {
                if (_RecResidualGrossLbs != value)
                {
                    _RecResidualGrossLbs = value;
                    NotifyPropertyChanged("RecResidualGrossLbs");
                }
            }
        }
        double? _RecFinalNetLbs;
        [Description("Rec Final Net Lbs")]
        public double? RecFinalNetLbs
        {
            get { return _RecFinalNetLbs; }
            set
            {
                if (_RecFinalNetLbs != value)
                {
                    _RecFinalNetLbs = value;
                    NotifyPropertyChanged("RecFinalNetLbs");
                }
            }
        }
        string _Comments;
        [Description("Comments")]
        public string Comments
        {
            get { return _Comments; }
            set
            {
                if (_Comments != value)
                {
                    _Comments = value;
                    NotifyPropertyChanged("Comments");
                }
            }
        }
        #endregion

        #region Constructors
        public Recovery() : base() { }

        /// <summary>
        /// The row is handed to the base constructor; this constructor loads nothing itself.
        /// </summary>
        public Recovery(DataRow dataRow) : base(dataRow) { }
        #endregion

        #region Methods
        /// <summary>
        /// Sets the class fields based upon the passed table field name
        /// </summary>
        /// <param name="dataRow"></param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base fields are loaded first, so inherited state such as DataOperation is set
            // before these properties raise their notifications.
            base.SetDataObjectFromDataRow(dataRow);

            // Each value goes through its property setter rather than the backing field, so a load
            // raises PropertyChanged for every value that differs from the current one. Column
            // names come from the shared ProductionLogsTableFieldNames constants.
            this.OperationID = GetIntFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_OperationID);
            this.OperationDate = GetDateTimeFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_OperationDate);
            this.Operator = GetStringFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_Operator);
            this.Product = GetStringFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_Product);
            this.Category = GetStringFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_Category);
            this.ReceiverCylinderID = GetStringFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_ReceiverCylinderID);
            this.RcvFinalNetLbs = GetNullableDoubleFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_RcvFinalNetLbs);
            this.RecoverCylinderID = GetStringFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_RecoverCylinderID);
            this.RecCylinderSizeID = GetStringFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_RecCylinderSizeID);
            this.RecOutOfTest = GetNullableBoolFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_RecOutOfTest);
            this.RecInitialNetLbs = GetNullableDoubleFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_RecInitialNetLbs);
            this.RecResidualGrossLbs = GetNullableDoubleFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_RecResidualGrossLbs);
            this.RecFinalNetLbs = GetNullableDoubleFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_RecFinalNetLbs);
            this.Comments = GetStringFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_Comments);
            // Loading the receiver's initial weight last does not affect RcvNetGainLbs, because
            // that value is worked out on each read.
            this.RcvInitialNetLbs = GetNullableDoubleFromFieldValue(dataRow, ProductionLogsTableFieldNames._tf_RcvInitialNetLbs);
           }

        /// <summary>
        /// No record-level error is ever reported; all validation is per property. The method is
        /// virtual so a subclass can add record-wide checks.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Records in any other data operation state get no error text, so stored rows that are
            // only displayed are never flagged.
            if (this.DataOperation == ObreTia.Data.DataOperations.New || this.DataOperation == ObreTia.Data.DataOperations.Edit)
            {

                // Because && binds tighter than ||, each pair checks only the property being asked
                // about. An empty string, a null or only whitespace all count as missing.
                // OperationDate and the numeric weights are never flagged.
                if (propertyName == "Product" && string.IsNullOrWhiteSpace(Product) ||
                    propertyName == "Operator" && string.IsNullOrWhiteSpace(Operator) ||
                    propertyName == "Category" && string.IsNullOrWhiteSpace(Category) ||
                    propertyName == "ReceiverCylinderID" && string.IsNullOrWhiteSpace(ReceiverCylinderID) ||

                    propertyName == "RecoverCylinderID" && string.IsNullOrWhiteSpace(RecoverCylinderID) ||
                    propertyName == "RecCylinderSizeID" && string.IsNullOrWhiteSpace(RecCylinderSizeID)
                    )
                {
                    // The message uses the property's Description attribute as its label, so every
                    // property listed above must keep a DescriptionAttribute, or this cast gives
                    // null and the next line fails. For example, an empty Product is reported with
                    // the label "Product" and RecCylinderSizeID with "Rec Cylinder Size #".
                    DescriptionAttribute attr = (DescriptionAttribute)(System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)]);
                    // The text comes from the resource format string with the label substituted
                    // in. When the property is valid, info.ErrorText is left untouched.
                    info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, attr.Description);
                }
            }
        }
        #endregion
    }
    #endregion

}
