/*
 * Holds one leak test reading for a cylinder, with primary and optional secondary valve results;
 * it loads from a DataRow and reports per-property validation messages to DevExpress editors
 * through IDXDataErrorInfo. LeakTestCylinders fills a binding list from a production tag cylinder
 * list. OvenControlLimits is a data record whose error methods report nothing. ValveChangeUtils
 * and SafetyChangeUtils run a modal dialog and ask for confirmation when the entry is to be closed
 * at once. They then add the record and, when the add returns a positive operation ID, go on to
 * the later steps in order; their out parameters report cancellation, closure and the joined
 * result messages from each database step.
 */
using System;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.Cylinders
{
    #region Tests and readings

    /// <summary>
    /// A reading raises PropertyChanged from a setter only when the value really changes, so bound
    /// editors are told of each real edit. The Description attributes on the properties also serve
    /// as the field names in validation messages.
    /// </summary>
    public class LeakTestReading : BaseCylinderID, IDXDataErrorInfo, INotifyPropertyChanged
    {
        #region Private variables

        /// <summary>
        /// Key fields start at 0 until they are loaded from a row or set by the caller.
        /// </summary>
        private int _TestID = 0;
        private int _ReadingID = 0;
        /// <summary>
        /// A fresh reading starts as NEW; SetDataObjectFromDataRow replaces this with the stored
        /// status.
        /// </summary>
        private string _ReadingStatus = "NEW";
        private string _ValveSerialNumber;
        /// <summary>
        /// Defaults to the moment the object is constructed, so a new reading passes the
        /// ReadingDate check in GetPropertyError until the user clears the date.
        /// </summary>
        private DateTime? _ReadingDate = DateTime.Now;
        private string _ReadingBy;
        private decimal? _HeliumBackgroundValue;
        private double? _HeliumPressureValue;
        private decimal? _HeliumDecayValue;
        private decimal? _MeasuredLeakRateValue;
        private string _Comments;
        private bool? _IsPassTest;
        /// <summary>
        /// When false, none of the secondary fields below are validated, whatever they hold.
        /// </summary>
        private bool _HasSecondaryValve = false;
        private string _SecondaryValveSerialNumber;
        private decimal? _SecondaryHeliumBackgroundValue;
        private double? _SecondaryHeliumPressureValue;
        private decimal? _SecondaryHeliumDecayValue;
        private decimal? _SecondaryMeasuredLeakRateValue;
        private bool? secondaryIsPassTest = null;

        #endregion

        #region Constructors

        public LeakTestReading():base()
        {
        }

        public LeakTestReading(DataRow dataRow):base(dataRow)
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Every property below follows the same pattern: the setter compares with the stored value
        /// and only assigns and notifies on a difference, so assigning the same value twice raises
        /// one notification. For nullable types the lifted != treats null versus a value as a
        /// change, so going from null to 0 notifies.
        /// </summary>
        [Description("Test #")]
        public int TestID
        {
            get
            {
                return this._TestID;
            }
            set
            {
                if ((this._TestID != value))
                {
                    this._TestID = value;
                    this.NotifyPropertyChanged("TestID");
                }
            }
        }
        
        [Description("Reading #")]
        public int ReadingID
        {
            get
            {
                return this._ReadingID;
            }
            set
            {
                if ((this._ReadingID != value))
                {
                    this._ReadingID = value;
                    this.NotifyPropertyChanged("ReadingID");
                }
            }
        }

        [Description("Reading Status")]
        public string ReadingStatus
        {
            get
            {
                return this._ReadingStatus;
            }
            set
            {
                if ((this._ReadingStatus != value))
                {
                    this._ReadingStatus = value;
                    this.NotifyPropertyChanged("ReadingStatus");
                }
            }
        }

        /// <summary>
        /// The Description text here is what GetPropertyError shows, e.g. "The Valve Serial Number
        /// cannot be empty", so editing the attribute changes the message the user sees.
        /// </summary>
        [Description("Valve Serial Number")]
        public string ValveSerialNumber
        {
            get
            {
                return this._ValveSerialNumber;
            }
            set
            {
                if ((this._ValveSerialNumber != value))
                {
                    this._ValveSerialNumber = value;
                    this.NotifyPropertyChanged("ValveSerialNumber");
                }
            }
        }

        /// <summary>
        /// A null date fails validation; the default set at construction keeps new readings from
        /// failing this check.
        /// </summary>
        [Description("Reading Date")]
        public DateTime? ReadingDate
        {
            get
            {
                return this._ReadingDate;
            }
            set
            {
                if ((this._ReadingDate != value))
                {
                    this._ReadingDate = value;
                    this.NotifyPropertyChanged("ReadingDate");
                }
            }
        }

        [Description("Reading By")]
        public string ReadingBy
        {
            get
            {
                return this._ReadingBy;
            }
            set
            {
                if ((this._ReadingBy != value))
                {
                    this._ReadingBy = value;
                    this.NotifyPropertyChanged("ReadingBy");
                }
            }
        }

        [Description("Helium Background Value")]
        public decimal? HeliumBackgroundValue
        {
            get
            {
                return this._HeliumBackgroundValue;
            }
            set
            {
                if ((this._HeliumBackgroundValue != value))
                {
                    this._HeliumBackgroundValue = value;
                    this.NotifyPropertyChanged("HeliumBackgroundValue");
                }
            }
        }

        /// <summary>
        /// Pressure values are double while the other helium readings are decimal, matching the
        /// separate nullable double and decimal loaders used in SetDataObjectFromDataRow.
        /// </summary>
        [Description("Helium Pressure Value")]
        public double? HeliumPressureValue
        {
            get
            {
                return this._HeliumPressureValue;
            }
            set
            {
                if ((this._HeliumPressureValue != value))
                {
                    this._HeliumPressureValue = value;
                    this.NotifyPropertyChanged("HeliumPressureValue");
                }
            }
        }

        /// <summary>
        /// Unlike the background, pressure and leak rate values, the decay value is never checked
        /// for emptiness in GetPropertyError.
        /// </summary>
        [Description("Helium Decay Value")]
        public decimal? HeliumDecayValue
        {
            get
            {
                return this._HeliumDecayValue;
            }
            set
            {
                if ((this._HeliumDecayValue != value))
                {
                    this._HeliumDecayValue = value;
                    this.NotifyPropertyChanged("HeliumDecayValue");
                }
            }
        }

        [Description("Measured Leak Rate Value")]
        public decimal? MeasuredLeakRateValue
        {
            get
            {
                return this._MeasuredLeakRateValue;
            }
            set
            {
                if ((this._MeasuredLeakRateValue != value))
                {
                    this._MeasuredLeakRateValue = value;
                    this.NotifyPropertyChanged("MeasuredLeakRateValue");
                }
            }
        }

        [Description("Comments")]
        public string Comments
        {
            get
            {
                return this._Comments;
            }
            set
            {
                if ((this._Comments != value))
                {
                    this._Comments = value;
                    this.NotifyPropertyChanged("Comments");
                }
            }
        }

        /// <summary>
        /// Tri-state: null means no pass or fail has been chosen yet, which GetPropertyError
        /// reports as a warning. True also turns on validation of the secondary valve fields when a
        /// secondary valve is present.
        /// </summary>
        [Description("Is Pass Test?")]
        public bool? IsPassTest
        {
            get
            {
                return this._IsPassTest;
            }
            set
            {
                if ((this._IsPassTest != value))
                {
                    this._IsPassTest = value;
                    this.NotifyPropertyChanged("IsPassTest");
                }
            }
        }
        
        [Description("Has 2nd Valve")]
        public bool HasSecondaryValve
        {
            get
            {
                return this._HasSecondaryValve;
            }
            set
            {
                if ((this._HasSecondaryValve != value))
                {
                    this._HasSecondaryValve = value;
                    this.NotifyPropertyChanged("HasSecondaryValve");
                }
            }
        }

        [Description("Secondary Valve Serial #")]
        public string SecondaryValveSerialNumber
        {
            get
            {
                return this._SecondaryValveSerialNumber;
            }
            set
            {
                if ((this._SecondaryValveSerialNumber != value))
                {
                    this._SecondaryValveSerialNumber = value;
                    this.NotifyPropertyChanged("SecondaryValveSerialNumber");
                }
            }
        }

        [Description("Secondary Helium Background Value")]
        public decimal? SecondaryHeliumBackgroundValue
        {
            get
            {
                return this._SecondaryHeliumBackgroundValue;
            }
            set
            {
                if ((this._SecondaryHeliumBackgroundValue != value))
                {
                    this._SecondaryHeliumBackgroundValue = value;
                    this.NotifyPropertyChanged("SecondaryHeliumBackgroundValue");
                }
            }
        }

        [Description("Secondary Helium Pressure Value")]
        public double? SecondaryHeliumPressureValue
        {
            get
            {
                return this._SecondaryHeliumPressureValue;
            }
            set
            {
                if ((this._SecondaryHeliumPressureValue != value))
                {
                    this._SecondaryHeliumPressureValue = value;
                    this.NotifyPropertyChanged("SecondaryHeliumPressureValue");
                }
            }
        }

        [Description("Secondary Helium Decay Value")]
        public decimal? SecondaryHeliumDecayValue
        {
            get
            {
                return this._SecondaryHeliumDecayValue;
            }
            set
            {
                if ((this._SecondaryHeliumDecayValue != value))
                {
                    this._SecondaryHeliumDecayValue = value;
                    this.NotifyPropertyChanged("SecondaryHeliumDecayValue");
                }
            }
        }

        [Description("Secondary Measured Leak Rate Value")]
        public decimal? SecondaryMeasuredLeakRateValue
        {
            get
            {
                return this._SecondaryMeasuredLeakRateValue;
            }
            set
            {
                if ((this._SecondaryMeasuredLeakRateValue != value))
                {
                    this._SecondaryMeasuredLeakRateValue = value;
                    this.NotifyPropertyChanged("SecondaryMeasuredLeakRateValue");
                }
            }
        }

        /// <summary>
        /// Backed by secondaryIsPassTest, which starts null; it is checked only when there is a
        /// secondary valve and the primary reading passed.
        /// </summary>
        [Description("Secondary Passed Test?")]
        public bool? SecondaryIsPassTest
        {
            get
            {
                return this.secondaryIsPassTest;
            }
            set
            {
                if ((this.secondaryIsPassTest != value))
                {
                    this.secondaryIsPassTest = value;
                    this.NotifyPropertyChanged("SecondaryIsPassTest");
                }
            }
        }

        #endregion

        #region BaseCylinderID abstract method implementation
        /// <summary>
        /// Base fields are loaded first. Then every reading field is copied from its column through
        /// the property setters, so each value that differs from the current one raises
        /// PropertyChanged. Row values overwrite the constructor defaults, including ReadingStatus
        /// and ReadingDate.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            this.TestID = GetIntFromFieldValue(dataRow, TableFieldNames._tf_TestID);
            this.ReadingID = GetIntFromFieldValue(dataRow, TableFieldNames._tf_ReadingID);
            this.ReadingStatus = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ReadingStatus);
            this.ValveSerialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveSerialNumber);
            this.ReadingDate = GetDateTimeFromFieldValue(dataRow, TableFieldNames._tf_ReadingDate);
            this.ReadingBy = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ReadingBy);
            this.HeliumBackgroundValue = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_HeliumBackgroundValue);
            this.HeliumPressureValue = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_HeliumPressureValue);
            this.HeliumDecayValue = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_HeliumDecayValue);
            this.MeasuredLeakRateValue = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_MeasuredLeakRateValue);
            this.Comments = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Comments);
            this.IsPassTest = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsPassTest);
            // HasSecondaryValve uses the non-nullable bool loader, while both pass flags use the
            // nullable one, so a pass flag can come back unset.
            this.HasSecondaryValve = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_HasSecondaryValve);
            this.SecondaryValveSerialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_SecondaryValveSerialNumber);
            this.SecondaryHeliumBackgroundValue = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_SecondaryHeliumBackgroundValue);
            this.SecondaryHeliumPressureValue = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_SecondaryHeliumPressureValue);
            this.SecondaryHeliumDecayValue = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_SecondaryHeliumDecayValue);
            this.SecondaryMeasuredLeakRateValue = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_SecondaryMeasuredLeakRateValue);
            this.SecondaryIsPassTest = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_SecondaryIsPassTest);
        }
        #endregion

        #region IDXDataErrorInfo Members

        /// <summary>
        /// Method to implement the IDXDataErrorInfo interface
        /// </summary>
        /// <param name="propertyName">The property name</param>
        /// <param name="info">The DevExpress.XtraEditors.DXErrorProvider.ErrorInfo object</param>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // The base checks run first; any ErrorText assigned below for the same property
            // replaces what the base put into info.
            base.GetPropertyError(propertyName, info);

            // These checks apply only while DataOperation is None or Add; for any other value only
            // the base checks are reported.
            if ((this.DataOperation == DataOperations.None)
                || (this.DataOperation == DataOperations.Add))
            {
                // Each clause tests a different propertyName, so at most one can match per call
                // and this block flags at most one required field. The description lookup is
                // reached only for these six names, all of which carry a DescriptionAttribute;
                // e.g. ReadingBy set to whitespace yields "The Reading By cannot be empty".
                if ((propertyName == "ValveSerialNumber" && string.IsNullOrWhiteSpace(this.ValveSerialNumber))
                    || (propertyName == "ReadingDate" && !this.ReadingDate.HasValue)
                    || (propertyName == "ReadingBy" && string.IsNullOrWhiteSpace(this.ReadingBy))
                    || (propertyName == "HeliumBackgroundValue" && !this.HeliumBackgroundValue.HasValue)
                    || (propertyName == "HeliumPressureValue" && !this.HeliumPressureValue.HasValue)
                    || (propertyName == "MeasuredLeakRateValue" && !this.MeasuredLeakRateValue.HasValue)
                    )
                {
                    // Get the description of the property from the DescriptionAttribute.
                    DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

                    // The wording comes from the attribute's Description, not from propertyName,
                    // so the message shows the spaced, readable name.
                    info.ErrorText = string.Format("The {0} cannot be empty", attr.Description);
                }
                
                // A missing pass/fail result is flagged with ErrorType.Warning, unlike the
                // empty-field messages above, which leave ErrorType as it was.
                if (propertyName == "IsPassTest")
                {
                    if (!this.IsPassTest.HasValue)
                    {
                        info.ErrorText = "You MUST supply either a Pass or Fail to complete this reading.";
                        info.ErrorType = ErrorType.Warning;
                    }
                }

                // Secondary fields are required only when three things hold: a secondary valve is
                // present, the primary result is set, and it is a pass. E.g. HasSecondaryValve
                // true with IsPassTest false, or still null, reports nothing for any secondary
                // field.
                if(this.HasSecondaryValve)
                {
                    if (this.IsPassTest.HasValue)
                    {
                        if (this.IsPassTest.Value)
                        {
                            // The same single-match rule applies as in the primary check;
                            // SecondaryHeliumDecayValue is not in the list and is never flagged.
                            if (propertyName == "SecondaryValveSerialNumber" && string.IsNullOrWhiteSpace(this.SecondaryValveSerialNumber)
                                || (propertyName == "SecondaryHeliumBackgroundValue" && !this.SecondaryHeliumBackgroundValue.HasValue)
                                || (propertyName == "SecondaryHeliumPressureValue" && !this.SecondaryHeliumPressureValue.HasValue)
                                || (propertyName == "SecondaryMeasuredLeakRateValue" && !this.SecondaryMeasuredLeakRateValue.HasValue)
                                )
                            {
                                // Get the description of the property from the DescriptionAttribute.
                                DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

                                info.ErrorText = string.Format("The {0} cannot be empty", attr.Description);
                            }

                            // Mirrors the primary IsPassTest warning, with the same message text
                            // and warning type.
                            if (propertyName == "SecondaryIsPassTest")
                            {
                                if (!this.SecondaryIsPassTest.HasValue)
                                {
                                    info.ErrorText = "You MUST supply either a Pass or Fail to complete this reading.";
                                    info.ErrorType = ErrorType.Warning;
                                }
                            }
                        }
                    }
                }
            }
        }

        #endregion
    
    }

    /// <summary>
    /// A binding list, so controls bound to it are notified as cylinders are added.
    /// </summary>
    public class LeakTestCylinders : BindingList<LeakTestCylinder>
    {
        public LeakTestCylinders() : base()
        {
        }

        public LeakTestCylinders(System.Collections.Generic.IList<LeakTestCylinder> list) : base(list)
        {
        }

        /// <summary>
        /// Appends to the existing items without clearing them first, so calling it twice adds the
        /// same cylinders twice. A null list adds nothing, and entries whose CylinderID is null,
        /// empty or whitespace are skipped; a list of three with one blank ID adds two.
        /// </summary>
        public void LoadCylindersFromProductionTag(TLIMS.ClientWebServices.SAPProductionTags.CylinderList productionCylinders)
        {
            if (productionCylinders != null)
            {
                foreach (TLIMS.ClientWebServices.SAPProductionTags.Cylinder cylinder in productionCylinders)
                {
                    if (!string.IsNullOrWhiteSpace(cylinder.CylinderID))
                    {
                        this.Add(new LeakTestCylinder(cylinder));
                    }
                }
            }
        }
    }    
    #endregion

    #region Oven control limits

    /// <summary>
    /// Carries only the base record fields; its error methods leave info untouched, so bound
    /// editors get no validation text from it unless a subclass overrides them.
    /// </summary>
    public class OvenControlLimits : ObreTia.TLIMS.Data.BaseDataRecord, IDXDataErrorInfo, INotifyPropertyChanged
    {
        /// <summary>
        /// Only delegates to the base loader; no fields of its own are read.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
        }

        #region IDXDataErrorInfo Members

        /// <summary>
        /// Method to implement the IDXDataErrorInfo interface
        /// </summary>
        /// <param name="info">The DevExpress.XtraEditors.DXErrorProvider.ErrorInfo object</param>
        public virtual void GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// Method to implement the IDXDataErrorInfo interface
        /// </summary>
        /// <param name="propertyName">The property name</param>
        /// <param name="info">The DevExpress.XtraEditors.DXErrorProvider.ErrorInfo object</param>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        { }

        #endregion
    }
    #endregion

    /// <summary>
    /// Runs the interactive valve change workflow using the connection and session passed to the
    /// base library.
    /// </summary>
    public class ValveChangeUtils : CylindersDataLibrary
    {
        /// <summary>
        /// Default constructor for a Valve Change
        /// </summary>
        /// <param name="aSqlConnection">Database connection</param>
        /// <param name="aSessionID">Data Session ID</param>
        public ValveChangeUtils(System.Data.SqlClient.SqlConnection aSqlConnection, int aSessionID) : base(aSqlConnection, aSessionID)
        {
        }

        /// <summary>
        /// This method will process a Valve Change from the Main Menu with no parameters (regardless of whether a batch is available, or nor)
        /// </summary>
        /// <param name="aOperationID">(out) A new Operation ID will be created and returned</param>
        /// <param name="userCancelled">(out) Flag to indicate whether the user hit the cancel button</param>
        /// <param name="closeTransaction">(out) Flag to indicate whether the new Valve Change record was CLOSED</param>
        /// <param name="aResultMsg">(out) Results message to indicate success or failure (along with any messages returned)</param>
        /// <returns></returns>
        public bool AddValveChange(out int? aOperationID, out bool userCancelled, out bool closeTransaction, out string aResultMsg)
        {
            // Main menu entry: no prep order or cylinder is preselected in the dialog.
            return this.AddValveChange(null, null, out aOperationID, out userCancelled, out closeTransaction, out aResultMsg);
        }

        /// <summary>
        /// Shows the dialog, then adds the record and, if requested, closes it. If the dialog is
        /// cancelled, userCancelled is true and the method returns false. If the confirmation is
        /// declined, it also returns false with userCancelled true, but aResultMsg stays empty
        /// because it returns before the messages are joined. Otherwise the return value is the
        /// result of the last database step that ran.
        /// </summary>
        public bool AddValveChange(int? aPrepOrderID, int? aCylinderSerialNumber, out int? aOperationID, out bool userCancelled, out bool closeTransaction, out string aResultMsg)
        {
            bool success = false;
            userCancelled = false;
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // Every out parameter is assigned up front because the early return below must leave
            // them all set.
            aOperationID = null;
            closeTransaction = false;

            //Set the results message
            aResultMsg = string.Empty;

            //Get the new Valve Change record
            using (AddEditValveChangeDlg dlg = new AddEditValveChangeDlg(this.Connection, this.SessionID, aPrepOrderID, aCylinderSerialNumber))
            {
                // Any result other than OK counts as a cancel, including closing the window.
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    ValveChange valveChange = dlg.CurrentValveChange;

                    // Closing at creation needs an explicit Yes; answering No returns before any
                    // record is written, so nothing is added.
                    if (valveChange.CloseTransaction)
                    {
                        if (XtraMessageBox.Show("You are about to create and complete a new Valve Change record. Are you sure this is what you want to do?", "Close Transaction Warning", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.No)
                        {
                            userCancelled = true;
                            return false;
                        }
                    }
                                        
                    //Add the Valve Change
                    success = this.ValveChangeAdd(valveChange, out aOperationID, out aResultMsg);
                    // Each step's message is collected so the caller receives all of them as
                    // separate lines, not only the last one.
                    sb.AppendLine(aResultMsg);

                    // The close is attempted only after a successful add that produced a positive
                    // operation ID. If the add reports success with a null or zero ID, the method
                    // returns true without closing and closeTransaction stays false.
                    if (success && aOperationID.HasValue && (aOperationID.Value > 0))
                    {
                        // Stores the new operation ID on the record before the close step.
                        valveChange.OperationID = aOperationID.Value;

                        if (valveChange.CloseTransaction)
                        {
                            // Set before the close call, so it is true even when ValveChangeClose
                            // then fails; the return value carries the outcome.
                            closeTransaction = true;
                            //Close the Transaction
                            success = this.ValveChangeClose(dlg.CurrentValveChange, out aResultMsg);
                            sb.AppendLine(aResultMsg);
                        }
                    }
                }
                else
                {
                    // Only userCancelled changes on this path: success stays false and the joined
                    // message is empty.
                    userCancelled = true;
                }
            }

            // Joins all collected messages, e.g. an add message and a close message become two
            // lines, replacing the single message last held in aResultMsg.
            aResultMsg = sb.ToString();

            return success;
        }
    }

    /// <summary>
    /// Same workflow shape as ValveChangeUtils, with an extra update step between the add and the
    /// close.
    /// </summary>
    public class SafetyChangeUtils : CylindersDataLibrary
    {
        /// <summary>
        /// Default constructor for a Safety Change
        /// </summary>
        /// <param name="aSqlConnection">Database connection</param>
        /// <param name="aSessionID">Data Session ID</param>
        public SafetyChangeUtils(System.Data.SqlClient.SqlConnection aSqlConnection, int aSessionID) : base(aSqlConnection, aSessionID)
        {
        }

        /// <summary>
        /// This method will process a Safety Change from the Main Menu with no parameters (regardless of whether a batch is available, or nor)
        /// </summary>
        /// <param name="aOperationID">(out) A new Operation ID will be created and returned</param>
        /// <param name="userCancelled">(out) Flag to indicate whether the user hit the cancel button</param>
        /// <param name="closeTransaction">(out) Flag to indicate whether the new Safety change record was CLOSED</param>
        /// <param name="aResultMsg">(out) Results message to indicate success or failure (along with any messages returned)</param>
        /// <returns></returns>
        public bool AddSafetyChange(out int? aOperationID, out bool userCancelled, out bool closeTransaction, out string aResultMsg)
        {
            // Main menu entry: no prep order or cylinder is preselected in the dialog.
            return this.AddSafetyChange(null, null, out aOperationID, out userCancelled, out closeTransaction, out aResultMsg);
        }

        /// <summary>
        /// This method will process a Safety Change from the Main Menu with parameters used when called from a batch
        /// </summary>
        /// <param name="aPrepOrderID">(in) PrepOrderID to process</param>
        /// <param name="aCylinderSerialNumber">(in) Cylinder Serial Number to process</param>
        /// <param name="aOperationID">(out) A new Operation ID will be created and returned</param>
        /// <param name="userCancelled">(out) Flag to indicate whether the user hit the cancel button</param>
        /// <param name="closeTransaction">(out) Flag to indicate whether the new Safety change record was CLOSED</param>
        /// <param name="aResultMsg">(out) Results message to indicate success or failure (along with any messages returned)</param>
        /// <returns></returns>
        public bool AddSafetyChange(int? aPrepOrderID, int? aCylinderSerialNumber, out int? aOperationID, out bool userCancelled, out bool closeTransaction, out string aResultMsg)
        {
            bool success = false;
            aOperationID = null;
            userCancelled = false;
            closeTransaction = false;
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            //Set the results message
            aResultMsg = string.Empty;

            // The using block disposes the dialog on every path, including the early return after
            // a declined confirmation.
            using (AddEditSafetyChangeDlg dlg = new AddEditSafetyChangeDlg(this.Connection, this.SessionID, aPrepOrderID, aCylinderSerialNumber))
            {
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    SafetyChange safetyChange = dlg.CurrentSafetyChange;

                    if (safetyChange.CloseTransaction)
                    {
                        // Declining returns false with userCancelled set, before any record is
                        // written.
                        if (XtraMessageBox.Show("You are about to create and complete a new Safety Change record. Are you sure this is what you want to do?", "Close Transaction Warning", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.No)
                        {
                            userCancelled = true;
                            return false;
                        }
                    }

                    //Add the SafetyChange
                    success = this.SafetyChangeAdd(safetyChange, out aOperationID, out aResultMsg);
                    sb.AppendLine(aResultMsg);

                    // The update and close run only after an add that returned success and a
                    // positive ID; otherwise the add result is returned as it is.
                    if (success && aOperationID.HasValue && (aOperationID.Value > 0))
                    {
                        safetyChange.OperationID = aOperationID.Value;
                        
                        //Submit the Operation ID into the work order BEFORE closing the transaction
                        success = this.SafetyChangeUpdate(safetyChange, out aResultMsg);
                        sb.AppendLine(aResultMsg);

                        // Closing also requires the update to succeed, so a failed update returns
                        // false with closeTransaction still false. Trace: add ok, update ok, close
                        // fails gives success false and closeTransaction true, with aResultMsg
                        // holding three lines.
                        if (success && safetyChange.CloseTransaction)
                        {
                            closeTransaction = true;
                            //Close the Transaction
                            success = this.SafetyChangeClose(safetyChange, out aResultMsg);
                            sb.AppendLine(aResultMsg);
                        }
                    }
                }
                else
                {
                    userCancelled = true;
                }
            }

            // Up to three messages (add, update, close) are joined here, one per line.
            aResultMsg = sb.ToString();

            return success;
        }
    
    
    }
    
}
