/*
 * Holds one reported line of a cylinder certificate, loaded from a data row. Each line has its own
 * text fields, a reported result with its operator, unit and detection-limit flag, and three limit
 * sets (spec, control and process) plus a test link. SetDataObjectFromDataRow and
 * CloneSelfFromCopy fill the fields directly, without change notification, and load the limit sets
 * and test link in place. The editable setters raise notifications for every computed property
 * that depends on them; in Edit mode they also mark the line as manually overridden. Computed
 * properties turn the reported text into a number, pass/fail verdicts and display text.
 * GetPropertyError then turns those verdicts into editor errors or warnings, and only while the
 * record is in Edit mode.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using ObreTia.Core;
using ObreTia.TLIMS.Data.Interfaces;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.TLIMS.Data.Types;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;
#endregion Using
namespace ObreTia.TLIMS.Data
{
	/// <summary>
	/// The Base COAItem Record Class.  This is the Data Class of a single result reported on a COA and is characterized by a record from the <see cref="TableNames.CylinderCOAItems"/> 
	/// </summary>
	public abstract class BaseCylinderCertItem : BaseDataRecord, System.ComponentModel.INotifyPropertyChanged, ICylinderCertItem, IDataOperation, IDXDataErrorInfo
	{
	    #region Properties

	    #region Data Fields 
		#region Fields
		/// <summary>
		/// Backing fields. The ones exposed only through getters are written only by
		/// SetDataObjectFromDataRow and CloneSelfFromCopy, since they are private and no setter
		/// exists for them.
		/// </summary>
		private int? lineNumber;
		private string chemCode;
		private string chemCodeDescription;
		private string cASNumber;
		private string cOAItemCode;
		private string cOAItemDescription;
		private string textOnlyFlag;
		private string printOnlyFlag;
		/// <summary>
		/// Starts at "01" and keeps that value when the data row holds a blank SAP version, because
		/// the row loader only overwrites it when the text is non-blank.
		/// </summary>
		private string sAPVersion = "01";
		private string nominalSign = string.Empty;
		private string nominalQtyText;
		private string maxQtyText;
		private string minQtyText;
		private string resultOperator;
		private string reportedResult;
		private string reportedUOM;
		private bool reportedDLFlag;
		private bool? isActualOverriden;
		/// <summary>
		/// Nullable so a row with no stored override value stays null; the ResultOperator,
		/// ReportedResult and ReportedDLFlag setters in Edit mode set it to true, and nothing in
		/// this class sets it back to false.
		/// </summary>
		private bool? isManuallyOverriden;
		/// <summary>
		/// Defaults to 3, the same default the row loader uses when the column gives no value.
		/// </summary>
		private int cOAReportDecimalPlaces = 3;
		private bool clipTrailingZeros;
		private bool cOAShouldRound;
		#endregion Fields

		#region Public Properties		
		/// <summary>
		/// Line ID #
		/// </summary>
		[Description("Line ID #")]
		public int? LineNumber
		{
			get
			{
				return lineNumber;
			}
		}
		/// <summary>
		/// Chem Code for Component
		/// </summary>
		[Description("Chem Code for Component")]
		public string ChemCode
		{
			get
			{
				return chemCode;
			}
		}
		/// <summary>
		/// Chem Code Component Description
		/// </summary>
		[Description("Chem Code Component Description")]
		public string ChemCodeDescription
		{
			get
			{
				return chemCodeDescription;
			}
		}
		/// <summary>
		/// CAS # of Component
		/// </summary>
		[Description("CAS # of Component")]
		public string CASNumber
		{
			get
			{
				return cASNumber;
			}
			set
			{
				// The setters follow one pattern: an unchanged value returns early, so no
				// PropertyChanged event is raised for it; otherwise the field is stored and then
				// notified.
				if (cASNumber == value)
				{
					return;
				}
				cASNumber = value;
				NotifyPropertyChanged("CASNumber");
			}
		}
		/// <summary>
		/// COA Item Code (SAPItemNumber)
		/// </summary>
		[Description("COA Item Code (SAPItemNumber)")]
		public string COAItemCode
		{
			get
			{
				return cOAItemCode;
			}
		}
		/// <summary>
		/// COA Line Item Description
		/// </summary>
		[Description("COA Line Item Description")]
		public string COAItemDescription
		{
			get
			{
				return cOAItemDescription;
			}
		}
		/// <summary>
		/// String Indicator for Text Only Flag
		/// </summary>
		[Description("String Indicator for Text Only Flag")]
		public string TextOnlyFlag
		{
			get
			{
				return textOnlyFlag;
			}
			set
			{
				if (textOnlyFlag == value)
				{
					return;
				}
				textOnlyFlag = value;
				NotifyPropertyChanged("TextOnlyFlag");
			}
		}


		/// <summary>
		/// String Indicator for Print Only Flag
		/// </summary>
		[Description("String Indicator for Print Only Flag")]
		public string PrintOnlyFlag
		{
			get
			{
				return printOnlyFlag;
			}
			set
			{
				if (printOnlyFlag == value)
				{
					return;
				}
				printOnlyFlag = value;
				NotifyPropertyChanged("PrintOnlyFlag");
			}
		}

		/// <summary>
		/// SAP Version # (for Component)
		/// </summary>
		[Description("SAP Version # (for Component)")]
		public string SAPVersion
		{
			get
			{
				return sAPVersion;
			}
			set
			{
				if (sAPVersion == value)
				{
					return;
				}
				sAPVersion = value;
				NotifyPropertyChanged("SAPVersion");

			}
		}
		/// <summary>
		/// Nominal Sign
		/// </summary>
		[Description("Nominal Sign")]
		public string NominalSign
		{
			get
			{
				return nominalSign;
			}
			set
			{
				if (nominalSign == value)
				{
					return;
				}
				nominalSign = value;
				NotifyPropertyChanged("NominalSign");
			}
		}
		/// <summary>
		/// Nominal Qty - Text Version
		/// </summary>
		[Description("Nominal Qty - Text Version")]
		public string NominalQtyText
		{
			get
			{
				return nominalQtyText;
			}
			set
			{
				if (nominalQtyText == value)
				{
					return;
				}
				nominalQtyText = value;
				NotifyPropertyChanged("NominalQtyText");
			}
		}
		/// <summary>
		/// Max Qty Value - Text Version
		/// </summary>
		[Description("Max Qty Value - Text Version")]
		public string MaxQtyText
		{
			get
			{
				return maxQtyText;
			}
			set
			{
				if (maxQtyText == value)
				{
					return;
				}
				maxQtyText = value;
				NotifyPropertyChanged("MaxQtyText");
			}
		}
		/// <summary>
		/// Min Qty Value - Text Version
		/// </summary>
		[Description("Min Qty Value - Text Version")]
		public string MinQtyText
		{
			get
			{
				return minQtyText;
			}
			set
			{
				if (minQtyText == value)
				{
					return;
				}
				minQtyText = value;
				NotifyPropertyChanged("MinQtyText");
			}
		}
		/// <summary>
		/// Result Operator
		/// </summary>
		[Description("Result Operator")]
		public string ResultOperator
		{
			get
			{
				return resultOperator;
			}
			set
			{
				if (resultOperator == value)
				{
					return;
				}
				resultOperator = value;
				// The override flag is written to the field, not through a property, so the
				// IsManuallyOverriden notifications below are what tell bound views about it.
				if (DataOperation == DataOperations.Edit)
				{
					this.isManuallyOverriden = true;
				}

				// The operator feeds the display text, the blank checks, the spec verdict and the
				// override flag, so each of those is re-notified here.
				NotifyPropertyChanged("ResultOperator");
				NotifyPropertyChanged("ReportedResultDisplayTextWithUOM");
				NotifyPropertyChanged("IsResultOperatorBlank");
				NotifyPropertyChanged("IsResultOperatorBlankText");
				NotifyPropertyChanged("ReportedValueInSpec");
				NotifyPropertyChanged("ReportedValueInSpecText");
				NotifyPropertyChanged("IsManuallyOverriden");
				NotifyPropertyChanged("IsManuallyOverridenText");				
			}
		}
		/// <summary>
		/// Is Result Operator Blank?
		/// </summary>
		[Description("Is Result Operator Blank?")]
		public bool IsResultOperatorBlank
		{
			get
			{
				// Null, empty and whitespace-only operators all count as blank.
				return string.IsNullOrWhiteSpace(this.ResultOperator);

			}
		}
		/// <summary>
		/// Is Result Operator Blank?
		/// </summary>
		[Description("Is Result Operator Blank?")]
		public string IsResultOperatorBlankText
		{
			get
			{
				return BaseDataRecord.GetNullableBooleanStringValue(this.IsResultOperatorBlank);
			}
		}

		/// <summary>
		/// Contains("&gt;") also matches "&gt;=", so a detection-limit line with "&gt;=" is flagged
		/// too; for example, DL flag true and operator "&gt;=" gives true, while DL flag true and
		/// "&lt;" gives false.
		/// </summary>
		public bool IsResultOperatorFlaggedDLWithGreaterThanSign
		{
			get
			{
				// A line with no operator is treated as having no ">" sign.
				if ((ReportedDLFlag) && (this.ResultOperator != null) && (this.ResultOperator.Contains(">")))
				{
					return true;
				}

				return false;
			}
		}
		public string  IsResultOperatorFlaggedDLWithGreaterThanSignText
		{
			get
			{
				return BaseDataRecord.GetNullableBooleanStringValue(this.IsResultOperatorFlaggedDLWithGreaterThanSign);
			}
		}


		/// <summary>
		/// Report Result - Text Version
		/// </summary>
		[Description("Report Result - Text Version")]
		public string ReportedResult
		{
			get
			{
				return reportedResult;
			}
			set
			{
				// An identical value returns before the balance-gas check, so neither
				// notifications nor the override flag change.
				if (reportedResult == value)
				{
					return;
				}

				// if balance gas, do nothing
				if ((DataOperation == DataOperations.Edit) && (SpecLimits.IsUOMBalanceGas))
				{
					// The block applies only in Edit mode; assignments made under other data
					// operations are stored even for balance gas.
					return;
				}

				// Any accepted value, numeric or not, is stored as text; the number is derived on
				// demand by ReportedResultValue.
				reportedResult = value;
				if (DataOperation == DataOperations.Edit)
				{
					this.isManuallyOverriden = true;
				}

				// The result feeds the numeric check, the parsed value, all three limit verdicts
				// and the display text, so each is re-notified after the value is stored.
				NotifyPropertyChanged("IsReportedResultNumeric");
				NotifyPropertyChanged("ReportedResultValue");
				NotifyPropertyChanged("ReportedResult");
				NotifyPropertyChanged("IsManuallyOverriden");
				NotifyPropertyChanged("IsManuallyOverridenText");
				NotifyPropertyChanged("ReportedValueInSpec");
				NotifyPropertyChanged("ReportedValueInSpecText");
				NotifyPropertyChanged("ReportedResultDisplayTextWithUOM");
				NotifyPropertyChanged("ReportedValueInControl");
				NotifyPropertyChanged("ReportedValueInControlText");
				NotifyPropertyChanged("ReportedValueInProcess");
				NotifyPropertyChanged("ReportedValueInProcessText");
			}
		}
		/// <summary>
		/// Flag to determine if Reported Result is a Number
		/// </summary>
		[Description("Flag to determine if Reported Result is a Number")]
		public bool IsReportedResultNumeric
		{
			get
			{
				decimal d;
				// TryParse uses the current culture, and null, empty or whitespace text returns
				// false, so a blank result is also not numeric.
				return decimal.TryParse(this.reportedResult, out d);
			}
		}

		/// <summary>
		/// Flag to determine if Reported Result is blank
		/// </summary>
		[Description("Flag to determine if Reported Result is blank")]
		public bool IsReportedBlank
		{
			get
			{
				return string.IsNullOrWhiteSpace(this.reportedResult);
			}
		}
		/// <summary>
		/// Reported Result Value
		/// </summary>
		[Description("Reported Result Value")]
		public decimal? ReportedResultValue
		{
			get
			{
				decimal d;

				// For example, "0.25" gives 0.25, while "<0.25" or a blank result gives null,
				// because the operator is kept in ResultOperator and not in the result text.
				if (decimal.TryParse(this.reportedResult, out d))
				{
					return d;
				}
				else
				{
					return null;
				}

			}
		}




		/// <summary>
		/// Reported Result Display Text w/ UOM
		/// </summary>
		[Description("Reported Result Display Text w/ UOM")]
		public string ReportedResultDisplayTextWithUOM
		{
			get
			{
				string operatorToUse;
				// An "=" operator, even with surrounding spaces, is left out of the text. With
				// operator "=", result "5" and unit "ppm" the text is "5 ppm". With operator "<  "
				// it becomes "<  5 ppm", and with the DL flag set it ends in " (DL)".
				if ((this.ResultOperator ?? string.Empty).Trim() == "=")
				{
					operatorToUse = "";
				}
				else
				{
					operatorToUse = this.ResultOperator;
				}
				// A null operator adds nothing to the string, because concatenating a null string
				// yields empty text.
				string retval = operatorToUse + String.Format("{0} {1}", this.ReportedResult, this.ReportedUOM);
				if (ReportedDLFlag)
				{
					retval += " (DL)";
				}

				return retval;

			}
		}



		/// <summary>
		/// Nominal UOM (Component / Result UOM Impurity
		/// </summary>
		[Description("Nominal UOM (Component / Result UOM Impurity")]
		public string ReportedUOM
		{
			get
			{
				return reportedUOM;
			}
		}
		/// <summary>
		/// Reporting DL Flag (Controllable - Defaults in the Iniitalization based on the Test Info
		/// </summary>
		[Description("Reporting DL Flag (Controllable - Defaults in the Iniitalization based on the Test Info")]
		public bool ReportedDLFlag
		{
			get
			{
				return reportedDLFlag;
			}
			// Turning the flag on forces the operator to "<  " unless it already trims to "<" or
			// "<="; that goes through the ResultOperator setter, so its own notifications and
			// override marking apply. Turning the flag off leaves the operator as it is.
			set
			{
				if (reportedDLFlag == value)
				{
					return;
				}
				reportedDLFlag = value;
				NotifyPropertyChanged("ReportedDLFlag");
				if (value == true)
				{
				if ((!(this.ResultOperator ?? string.Empty).Trim().Equals("<", StringComparison.CurrentCultureIgnoreCase)) && (!(this.ResultOperator ?? string.Empty).Trim().Equals("<=", StringComparison.CurrentCultureIgnoreCase)))
				{
					this.ResultOperator = "<  ";

				}

				}
				// These are raised whether or not the operator was changed, so the display text
				// picks up the added or removed " (DL)" suffix.
				NotifyPropertyChanged("ResultOperator");
				NotifyPropertyChanged("ReportedResultDisplayTextWithUOM");
				if (DataOperation == DataOperations.Edit)
				{
					this.isManuallyOverriden = true;
				}
			}
		}
		/// <summary>
		/// Reported Result Value In-Spec?
		/// </summary>
		[Description("Reported Result Value In-Spec?")]
		public bool? ReportedValueInSpec
		{
			// The checks run in a fixed order. A balance-gas line with a blank result passes. A
			// non-balance line fails if its result is blank, non-numeric or has no operator, and
			// any line fails for a DL flag with ">". Otherwise the spec limit set decides, using
			// the operator and parsed value. For example, operator "<", result "12" and no DL flag
			// ask the spec set about ("<", 12).
			get
			{
				if ((SpecLimits.IsUOMBalanceGas) && (this.IsReportedBlank))
				{
					return true;

				}

				if (this.IsReportedBlank && !SpecLimits.IsUOMBalanceGas)
				{
					return false;
				}
				if (!this.IsReportedResultNumeric && !SpecLimits.IsUOMBalanceGas)
				{
					return false;
				}
				if (this.IsResultOperatorBlank && (!SpecLimits.IsUOMBalanceGas))
				{
					return false;
				}

				if (this.IsResultOperatorFlaggedDLWithGreaterThanSign)
				{
					return false;
				}



				// For a balance-gas line with non-numeric text, the parsed value passed here is
				// null.
				return specLimits.IsValueWithinLimitSet(this.ResultOperator, this.ReportedResultValue);
			}
		}
		/// <summary>
		/// Reported Value Spec Status Text
		/// </summary>
		[Description("Reported Value Spec Status Text")]
		public string ReportedValueInSpecText
		{
			// The checks run in the same order as ReportedValueInSpec and stop at the first
			// message. Balance-gas lines always end at the balance-gas text and never reach the
			// pass/fail text, unless the DL flag with ">" applies first.
			get
			{
				if (this.IsReportedBlank && !SpecLimits.IsUOMBalanceGas)
				{
					return Properties.Resources.COA_MissingReportedValue_Text;

				}
				if (!this.IsReportedResultNumeric && !SpecLimits.IsUOMBalanceGas)
				{
					return Properties.Resources.COA_NotNumericValue_Text;
				}
				if (this.IsResultOperatorBlank && !SpecLimits.IsUOMBalanceGas)
				{
					return Properties.Resources.COA_BlankResultOperator_Text;
				}
				if (this.IsResultOperatorFlaggedDLWithGreaterThanSign)
				{
					return Properties.Resources.COA_DLFlagResultOperatorNotCorrect_Text;
				}
				if (SpecLimits.IsUOMBalanceGas)
				{
					return Properties.Resources.COA_IsBalanceGas_Text;
				}
				return ReadingUtils.GetPassFailText(this.ReportedValueInSpec);
			}
		}

		/// <summary>
		/// Converts the nullable verdict from GetReportedValueInLimitSet to pass/fail text, so a
		/// null "no verdict" result reaches ReadingUtils as well.
		/// </summary>
		protected string GetReportedValueInLimitSetText(IBaseLimitSet limitSetToCheck)
		{

			return ReadingUtils.GetPassFailText(this.GetReportedValueInLimitSet(limitSetToCheck));

		}

		/// <summary>
		/// Shared by the control and process checks. It uses the same guards as ReportedValueInSpec
		/// but returns null ("no verdict") instead of false, and it does not test the DL flag with
		/// "&gt;". For example, a blank result gives null, so GetPropertyError raises no control or
		/// process warning for it.
		/// </summary>
		protected bool? GetReportedValueInLimitSet(IBaseLimitSet limitSetToCheck)
		{


			if ((limitSetToCheck.IsUOMBalanceGas) && (this.IsReportedBlank))
			{
				return null;

			}
			if (this.IsReportedBlank && !limitSetToCheck.IsUOMBalanceGas)
			{
				return null;
			}
			if (!this.IsReportedResultNumeric && !limitSetToCheck.IsUOMBalanceGas)
			{
				return null;
			}
			if (this.IsResultOperatorBlank && !limitSetToCheck.IsUOMBalanceGas)
			{
				return null;
			}
			

			// Reached by a numeric, non-blank line with an operator, or by any balance-gas line
			// with a non-blank result.
			return limitSetToCheck.IsValueWithinLimitSet(this.ResultOperator, this.ReportedResultValue);
			
		}


		/// <summary>
		/// Is Actual Value Overridden?
		/// </summary>
		[Description("Is Actual Value Overridden?")]
		public bool? IsActualOverriden
		{
			get
			{
				return isActualOverriden;
			}
		}

		/// <summary>
		/// Gets the IsActualOverriden value in Yes/No format
		/// </summary>
		[Description("Gets the IsActualOverriden value in Yes/No format")]
		public string IsActualOverridenText
		{
			get
			{
				return ObjectUtils.GetBooleanText(this.IsActualOverriden);
			}
		}

		/// <summary>
		/// Is the Reported Value Manually Overriden by user?
		/// </summary>
		[Description("Is the Reported Value Manually Overriden by user?")]
		public bool? IsManuallyOverriden
		{
			get
			{
				return isManuallyOverriden;
			}
		}

		/// <summary>
		/// Is Manually Overriden by user? (Display Text)
		/// </summary>
		[Description("Is Manually Overriden by user? (Display Text)")]
		public string IsManuallyOverridenText
		{
			get
			{
				return ObjectUtils.GetBooleanText(this.IsManuallyOverriden);
			}
		}

		/// <summary>
		/// COA Reporting Decimal Places
		/// </summary>
		[Description("COA Reporting Decimal Places")]
		public int COAReportDecimalPlaces
		{
			get
			{
				return cOAReportDecimalPlaces;
			}
		}
		/// <summary>
		/// Should Trailing Zeros be Clipped?
		/// </summary>
		[Description("Should Trailing Zeros be Clipped?")]
		public bool ClipTrailingZeros
		{
			get
			{
				return clipTrailingZeros;
			}
		}
		/// <summary>
		/// Clip Trailing Zeros? (Display Text)
		/// </summary>
		[Description("Clip Trailing Zeros? (Display Text)")]
		public string ClipTrailingZerosText
		{
			get
			{
				return ObjectUtils.GetBooleanText(this.ClipTrailingZeros);
			}
		}

        public bool COAShouldRound
        {
            get
            {
                return cOAShouldRound;
            }
        }
        #endregion Public Properties 
		#endregion Data Fields

		#region Test Link
		/// <summary>
		/// Test Link Properties
		/// </summary>
		[Description("Test Link Properties")]
		public COATestLink TestProperties
		{
			get
			{
				return testProperties;
			}
			set
			{
				if (testProperties == value)
				{
					return;
				}
				testProperties = value;
				NotifyPropertyChanged("TestProperties");
			}
		}
		/// <summary>
		/// Created up front, so the test link is never null unless a caller assigns null; the row
		/// loader fills this instance in place instead of replacing it.
		/// </summary>
		private COATestLink testProperties = new COATestLink();
		#endregion Test Link

		#region Spec Limits
		/// <summary>
		/// Spec Limit Set
		/// </summary>
		[Description("Spec Limit Set")]
		public SpecLimitSet SpecLimits
		{
			get
			{
				return specLimits;
			}
			set
			{
				if (specLimits == value)
				{
					return;
				}
				specLimits = value;
				NotifyPropertyChanged("SpecLimits");
			}
		}
		/// <summary>
		/// Created up front and loaded in place by the row loader and the clone method, so a
		/// reference to it stays valid across reloads unless the setter replaces it.
		/// </summary>
		private SpecLimitSet specLimits = new SpecLimitSet();
		/// <summary>
		/// Gets Tested Value's Spec Status Display Text
		/// </summary>
		[Description("Gets Tested Value's Spec Status Display Text")]
		public string TestedSpecStatus
		{
			// Reads the status text stored with the test link, not a verdict computed from
			// ReportedResult; the computed verdict is ReportedValueInSpecText.
			get
			{
				return this.TestProperties.InSpecStatus;
			}
		}
		/// <summary>
		/// Gets the Tested Value's Control Status Display Text
		/// </summary>
		[Description("Gets the Tested Value's Control Status Display Text")]
		public string TestedControlStatus
		{
			get
			{
				return TestProperties.InControlStatus;
			}
		}
		/// <summary>
		/// Gets the Tested Value's Process Status Display Text
		/// </summary>
		[Description("Gets the Tested Value's Process Status Display Text")]
		public string TestedProcessStatus
		{
			get
			{
				return this.TestProperties.InProcessStatus;
			}
		}
		#endregion Spec Limits

		#region Control Limits
		/// <summary>
		/// Control Limits Set
		/// </summary>
		[Description("Control Limits Set")]
		public ControlLimitSet ControlLimits
		{
			get
			{
				return controlLimits;
			}
			set
			{
				if (controlLimits == value)
				{
					return;
				}
				controlLimits = value;
				NotifyPropertyChanged("ControlLimits");
			}
		}
		private ControlLimitSet controlLimits = new ControlLimitSet();
		/// <summary>
		/// Is Reported Value In-Control?
		/// </summary>
		[Description("Is Reported Value In-Control?")]
		public bool? ReportedValueInControl
		{
			get
			{

				// The verdict comes from the control limit set through the shared helper, so a
				// blank, non-numeric or operator-less non-balance result gives null rather than
				// false.
				return this.GetReportedValueInLimitSet(this.ControlLimits);
				



			}
		}
		/// <summary>
		/// Is Reported Value In-Control? (Text)
		/// </summary>
		[Description("Is Reported Value In-Control? (Text)")]
		public string ReportedValueInControlText
		{
			get
			{
			return this.GetReportedValueInLimitSetText(this.ControlLimits);
               

			}
		}
		#endregion Control Limits

		#region Process Limits
		/// <summary>
		/// Process Limits Set
		/// </summary>
		[Description("Process Limits Set")]
		public ProcessControlLimitSet ProcessLimits
		{
			get
			{
				return processLimits;
			}
			set
			{
				if (processLimits == value)
				{
					return;
				}
				processLimits = value;
				NotifyPropertyChanged("ProcessLimits");
			}
		}
		private ProcessControlLimitSet processLimits = new ProcessControlLimitSet();
		/// <summary>
		/// Is Reported Value In-Process?
		/// </summary>
		[Description("Is Reported Value In-Process?")]
		public bool? ReportedValueInProcess
		{
			get
			{
				// Same helper as the control check, applied to the process limit set.
				return this.GetReportedValueInLimitSet(this.ProcessLimits);

			}
		}
		/// <summary>
		/// Is Reported Value In-Process? (Text)
		/// </summary>
		[Description("Is Reported Value In-Process? (Text)")]
		public string ReportedValueInProcessText
		{
			get
			{
				return this.GetReportedValueInLimitSetText(this.ProcessLimits);

			}
		}
		#endregion

		#endregion Properties

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="BaseCylinderCertItem" /> class.
		/// </summary>
		public BaseCylinderCertItem() : base()
		{
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BaseCylinderCertItem" /> class.
		/// </summary>
		/// <param name="dataRow">The data row.</param>
		public BaseCylinderCertItem(DataRow dataRow) : base(dataRow)
		{
		}

		/// <summary>
		/// Sets from data row.
		/// </summary>
		/// <param name="dataRow">The data row.</param>
		public override void SetDataObjectFromDataRow(DataRow dataRow)
		{
			// The base loads its own fields first, then this class reads its columns from the same
			// row.
			base.SetDataObjectFromDataRow(dataRow);
			
			
			// Fields are assigned directly, so loading raises no change notifications and does not
			// mark the line as manually overridden, even in Edit mode.
			lineNumber = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_LineNumber);
			chemCode = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ChemCode);
			chemCodeDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ChemCodeDescription);
			cASNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CASNumber);
			cOAItemCode = GetStringFromFieldValue(dataRow, TableFieldNames._tf_COAItemCode);
			cOAItemDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_COAItemDescription);
			printOnlyFlag = GetStringFromFieldValue(dataRow, TableFieldNames._tf_PrintOnlyFlag);
			textOnlyFlag = GetStringFromFieldValue(dataRow, TableFieldNames._tf_TextOnlyFlag);
			// Only a non-blank value goes through the SAPVersion setter; otherwise the current
			// value, "01" for a new instance, is kept.
			string tempVal = GetStringFromFieldValue(dataRow, TableFieldNames._tf_SAPVersion);
			if (!string.IsNullOrWhiteSpace(tempVal))
			{
				SAPVersion = tempVal;
			}
			nominalSign = GetStringFromFieldValue(dataRow, TableFieldNames._tf_NominalSign);
			nominalQtyText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_NominalQtyText);
			maxQtyText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaxQtyText);
			minQtyText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MinQtyText);
			// The operator and result are loaded as raw text; for example, the DL flag loaded
			// below does not force the operator to "<" the way the ReportedDLFlag setter does.
			resultOperator = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ResultOperator);
			reportedResult = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ReportedResult);
			reportedUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ReportedUOM);
			// A missing DL flag reads as false, and the decimal places default to 3 below.
			reportedDLFlag = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_ReportedDLFlag, false);
			isActualOverriden = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_ActualOverride);
			isManuallyOverriden = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_ManualOverride);
			cOAReportDecimalPlaces = GetIntFromFieldValue(dataRow, TableFieldNames._tf_COAReportDecimalPlaces, 3);
			clipTrailingZeros = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_ClipTrailingZerosOnCOA, false);
			cOAShouldRound = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_COAShouldRound, false);

			// The limit sets and test link read their own columns from the same row, into the
			// existing instances.
			specLimits.SetPropertiesFromDataRow(dataRow);
			testProperties.SetDataObjectFromDataRow(dataRow);

			controlLimits.SetPropertiesFromDataRow(dataRow);
			processLimits.SetPropertiesFromDataRow(dataRow);

		}


		/// <summary>
		/// Copies the source's values into this instance's fields without notifications, and loads
		/// the limit sets and test link into this instance's own objects rather than taking the
		/// source's objects.
		/// </summary>
		public virtual void CloneSelfFromCopy(ICylinderCertItem sourceRecord)
		{

			this.lineNumber = sourceRecord.LineNumber;
			this.chemCode = sourceRecord.ChemCode;
			this.chemCodeDescription = sourceRecord.ChemCodeDescription;
			this.cOAItemCode = sourceRecord.COAItemCode;
			this.cOAItemDescription = sourceRecord.COAItemDescription;
			this.printOnlyFlag = sourceRecord.PrintOnlyFlag;
			this.textOnlyFlag = sourceRecord.TextOnlyFlag;
			this.sAPVersion = sourceRecord.SAPVersion;
			this.nominalSign = sourceRecord.NominalSign;
			this.nominalQtyText = sourceRecord.NominalQtyText;
			this.maxQtyText = sourceRecord.MaxQtyText;
			this.minQtyText = sourceRecord.MinQtyText;
			this.resultOperator = sourceRecord.ResultOperator;
			this.reportedResult = sourceRecord.ReportedResult;
			this.reportedUOM = sourceRecord.ReportedUOM;
			this.reportedDLFlag = sourceRecord.ReportedDLFlag;
			this.isActualOverriden = sourceRecord.IsActualOverriden;
			this.isManuallyOverriden = sourceRecord.IsManuallyOverriden;
			this.cOAReportDecimalPlaces = sourceRecord.COAReportDecimalPlaces;
			this.clipTrailingZeros = sourceRecord.ClipTrailingZeros;
			this.cOAShouldRound = sourceRecord.COAShouldRound;
			this.specLimits.LoadFromLimitSet(sourceRecord.SpecLimits);
			this.testProperties.CloneSelfFromCopy(sourceRecord.TestProperties);
			this.controlLimits.LoadFromLimitSet(sourceRecord.ControlLimits);
			this.processLimits.LoadFromLimitSet(sourceRecord.ProcessLimits);
		}
		#endregion Constructors 

		#region IDXDataErrorInfo Members
		/// <summary>
		/// Gets the property error.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="info">The info.</param>
		public virtual void GetPropertyError(string propertyName, ErrorInfo info)
		{
			// All checks are made only in Edit mode; in any other data operation no error text is
			// set.
			if (this.DataOperation == ObreTia.Data.DataOperations.Edit)
			{
				
				// The DL-flag-with-">" conflict is reported on both the result and the operator
				// cell, and it is tested before any other rule.
				if ((propertyName == "ReportedResult") || (propertyName == "ResultOperator"))
				{

					
					 if (this.IsResultOperatorFlaggedDLWithGreaterThanSign)
					{
						info.ErrorText = "You have flagged this as a DETECTION LIMIT yet have a > sign. This is not allowed.";
						return;
					}
				}




			// The result checks run in order and stop at the first match: blank (not balance gas),
			// non-blank balance gas, non-numeric, spec failure, control failure, then process
			// failure. For example, "abc" on a non-balance line reports the NUMBER message and is
			// never checked against the limits.
			if ((propertyName == "ReportedResult") && (this.IsReportedBlank && !SpecLimits.IsUOMBalanceGas)) 
			{
				info.ErrorText = "Reported Result MUST have a value.";
				return;
			}
			if ((propertyName == "ReportedResult") && (!IsReportedBlank) && (SpecLimits.IsUOMBalanceGas))
			{
				info.ErrorText = "BALANCE GAS MUST be set to blank.";
				return;
			}
			if ( (propertyName == "ReportedResult") && (!string.IsNullOrWhiteSpace(this.ReportedResult)) && (!this.IsReportedResultNumeric))
			{
				info.ErrorText = "Reported Result MUST be in the form of a valid NUMBER.";
				return;
			}
				
			if (propertyName == "ReportedResult")
			{
				// A null spec verdict produces no message; only an explicit false does.
				if (this.ReportedValueInSpec != null)
				{
					if (this.ReportedValueInSpec == false)
					{
						// The spec failure leaves ErrorType unchanged, unlike the control and
						// process failures below, which are set to warnings.
						info.ErrorText = "Reported Value FAILED Specification Check";
						return;


					}
				}	
			}

			if (propertyName == "ReportedResult")
			{

				// A null control verdict, which the helper returns for blank, non-numeric or
				// operator-less results, produces no warning.
				if (this.ReportedValueInControl != null)
				{
					if (this.ReportedValueInControl == false)
					{
						info.ErrorText = "Reported Value FAILED Commercial Limits Check";
						info.ErrorType = ErrorType.Warning;
						return;


					}

				}

			}

			if (propertyName == "ReportedResult")
			{

				// A null process verdict produces no warning, just as for the control check.
				if (this.ReportedValueInProcess != null)
				{
					if (this.ReportedValueInProcess == false)
					{
						info.ErrorText = "Reported Value FAILED Process Limits Check";
						info.ErrorType = ErrorType.Warning;
						return;


					}

				}

			}

			}
		}

		/// <summary>
		/// Gets the error info.
		/// </summary>
		/// <param name="info">The info.</param>
		public virtual void GetError(ErrorInfo info)
		{
			
		}
		#endregion
		#region Data Operation Management
	
		/// <summary>
		/// Notifies the data operation has changed and touches any property that is needed to indicate a change.
		/// </summary>
		public override void NotifyDataOperationChanged()
		{
			// After the base has handled the change, the edited marker is cleared, so every change
			// of data operation starts the record as not edited.
			base.NotifyDataOperationChanged();

			this._HasBeenEdited = false;

			
		}

		#endregion Data Operation Management
	}
}
