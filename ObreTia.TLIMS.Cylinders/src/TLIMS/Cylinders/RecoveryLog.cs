/*
 * Holds one recovery log entry as a set of bindable properties. Each setter stores the value and
 * raises a change notification only when the value differs. SetDataObjectFromDataRow fills every
 * property from a data row after the base record has loaded its own fields. The two validation
 * methods report nothing, so the class puts no rules on the values it holds.
 */
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Cylinders.Properties;
using ObreTia.Data;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// A Leak Test Recovery Log entry
    /// </summary>
    public class RecoveryLog : ObreTia.TLIMS.Data.BaseDataRecord
    {

        /// <summary>
        /// Each backing field in this class is written only by its property setter, so writing a
        /// field directly would skip the change notification that bound editors rely on.
        /// </summary>
        private string _Operator;
        /// <summary>
        /// Held as text, so no date parsing or range check is applied on assignment.
        /// </summary>
        private string _RecoveryDate;
        private string _Product;
        private string _Category;




        private string _ReceiverID;
        /// <summary>
        /// Receiver and recovery weights are decimals defaulting to 0. No relation between initial,
        /// final or residual values is enforced in this class.
        /// </summary>
        private decimal _ReceiverInitialNetWeight;
        private decimal _ReceiverFinalNetWeight;
        private string _Comments;
        /// <summary>
        /// An int, not a bool; the values it may take are not constrained here.
        /// </summary>
        private int _OutOfTest;


        /// <summary>
        /// RecoveryID and Size are plain strings with no format or length check; a null from a row
        /// or a caller is stored as it is.
        /// </summary>
        private string _RecoveryID;
        private string _Size;
        /// <summary>
        /// The three recovery amounts start at 0 like the receiver weights. They are set
        /// independently, so RecoveryFinalNet is not computed from the initial and residual values
        /// here.
        /// </summary>
        private decimal _RecoveryInitialNet;
        private decimal _RecoveryResidualGross;
        private decimal _RecoveryFinalNet;



        #region Constructor

        /// <summary>
        /// A new instance has every string null and every decimal and OutOfTest at 0 until a caller
        /// sets them.
        /// </summary>
        public RecoveryLog()
        {
        }

        /// <summary>
        /// The base constructor calls SetDataObjectFromDataRow, which fills the fields below from
        /// the row.
        /// </summary>
        public RecoveryLog(DataRow dataRow)
          : base(dataRow)
        {
        }

        #endregion

        #region Public Members

        public string Operator
        {
            get
            {
                return _Operator;
            }
            set
            {
                // String == compares by value, so assigning an equal string, or null when the
                // field is already null, returns early and raises no notification.
                if (_Operator == value)
                    return;

                _Operator = value;
                // The text passed must match the property name exactly, so renaming a property
                // means changing this string as well.
                NotifyPropertyChanged("Operator");
            }
        }


        public string RecoveryDate
        {
            get
            {
                return _RecoveryDate;
            }
            set
            {
                if (_RecoveryDate == value)
                    return;

                _RecoveryDate = value;
                NotifyPropertyChanged("RecoveryDate");
            }
        }


        public string Product
        {
            get
            {
                return _Product;
            }
            set
            {
                if (_Product == value)
                    return;

                _Product = value;
                NotifyPropertyChanged("Product");
            }
        }


        public string Category
        {
            get
            {
                return _Category;
            }
            set
            {
                if (_Category == value)
                    return;

                _Category = value;
                NotifyPropertyChanged("Category");
            }
        }

        public string ReceiverID
        {
            get
            {
                return _ReceiverID;
            }
            set
            {
                if (_ReceiverID == value)
                    return;

                _ReceiverID = value;
                NotifyPropertyChanged("ReceiverID");
            }
        }


        public decimal ReceiverInitialNetWeight
        {
            get
            {
                return _ReceiverInitialNetWeight;
            }
            set
            {
                // Decimal == compares numeric value and ignores scale. For example, with 1.0m
                // stored, assigning 1.00m returns here, so the stored value keeps scale 1 and no
                // notification is raised.
                if (_ReceiverInitialNetWeight == value)
                    return;

                _ReceiverInitialNetWeight = value;
                NotifyPropertyChanged("ReceiverInitialNetWeight");
            }
        }

        public decimal ReceiverFinalNetWeight
        {
            get
            {
                return _ReceiverFinalNetWeight;
            }
            set
            {
                if (_ReceiverFinalNetWeight == value)
                    return;

                _ReceiverFinalNetWeight = value;
                NotifyPropertyChanged("ReceiverFinalNetWeight");
            }
        }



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

        public int OutOfTest
        {
            get
            {
                return _OutOfTest;
            }
            set
            {
                // Any int is accepted, including negatives. Only an actual change from the stored
                // value raises the notification.
                if (_OutOfTest == value)
                    return;

                _OutOfTest = value;
                NotifyPropertyChanged("OutOfTest");
            }
        }



        public string RecoveryID
        {
            get
            {
                return _RecoveryID;
            }
            set
            {
                if (_RecoveryID == value)
                    return;

                _RecoveryID = value;
                NotifyPropertyChanged("RecoveryID");
            }
        }


        public string Size
        {
            get
            {
                return _Size;
            }
            set
            {
                if (_Size == value)
                    return;

                _Size = value;
                NotifyPropertyChanged("Size");
            }
        }


        public decimal RecoveryInitialNet
        {
            get
            {
                return _RecoveryInitialNet;
            }
            set
            {
                if (_RecoveryInitialNet == value)
                    return;

                _RecoveryInitialNet = value;
                NotifyPropertyChanged("RecoveryInitialNet");
            }
        }


        public decimal RecoveryResidualGross
        {
            get
            {
                return _RecoveryResidualGross;
            }
            set
            {
                if (_RecoveryResidualGross == value)
                    return;

                _RecoveryResidualGross = value;
                NotifyPropertyChanged("RecoveryResidualGross");
            }
        }


        public decimal RecoveryFinalNet
        {
            get
            {
                return _RecoveryFinalNet;
            }
            set
            {
                if (_RecoveryFinalNet == value)
                    return;

                _RecoveryFinalNet = value;
                NotifyPropertyChanged("RecoveryFinalNet");
            }
        }

        /// <summary>
        /// Columns are named as the properties; only Operator and Comments have TableFieldNames
        /// entries, the others are literal strings that must match the result set exactly.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base call runs first so the shared record fields are loaded before this class's
            // own columns are read.
            base.SetDataObjectFromDataRow(dataRow);

            this.Operator = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Operator);
            // These names are literal strings rather than TableFieldNames constants, so a
            // misspelling or a renamed column is not caught when the code is compiled.
            this.RecoveryDate = GetStringFromFieldValue(dataRow, "RecoveryDate");
            this.Product = GetStringFromFieldValue(dataRow, "Product");
            this.Category = GetStringFromFieldValue(dataRow, "Category");
            this.ReceiverID = GetStringFromFieldValue(dataRow, "ReceiverID");
            // Weights are read as decimals, so the column must hold values that
            // GetDecimalFromFieldValue can convert.
            this.ReceiverInitialNetWeight = GetDecimalFromFieldValue(dataRow, "ReceiverInitialNetWeight");
            this.ReceiverFinalNetWeight = GetDecimalFromFieldValue(dataRow, "ReceiverFinalNetWeight");
            this.Comments = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Comments);
            // OutOfTest is read as a plain int, not a nullable one, unlike the nullable sort order
            // read elsewhere in this assembly.
            this.OutOfTest = GetIntFromFieldValue(dataRow, "OutOfTest");
            this.RecoveryID = GetStringFromFieldValue(dataRow, "RecoveryID");
            this.Size = GetStringFromFieldValue(dataRow, "Size");
            this.RecoveryInitialNet = GetDecimalFromFieldValue(dataRow, "RecoveryInitialNet");
            this.RecoveryResidualGross = GetDecimalFromFieldValue(dataRow, "RecoveryResidualGross");
            // The setters run one at a time in this order, and each raises its own notification. A
            // listener reacting to an early property therefore sees the later properties still
            // holding their earlier values until the load finishes.
            this.RecoveryFinalNet = GetDecimalFromFieldValue(dataRow, "RecoveryFinalNet");
        }



        #endregion



        #region IDataErrorInfo Members

        /// <summary>
        /// Reports no record-level error and leaves the passed ErrorInfo unchanged, so only
        /// property-level checks could flag this record.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// Reports no property errors, so every value is accepted when added or edited.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
        }
        #endregion
    }
}
