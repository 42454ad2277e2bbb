/*
 * Holds one material reference setup record: the QC lab, the default cylinder mode, the
 * auto-numbering settings for control numbers, and ten optional reference fields, each with an
 * enable flag, a caption and a field name. A record is filled either through the DataRow
 * constructor or by SetDataObjectFromDataRow, which reads each column and assigns it through the
 * property setters, so change notifications and name cleaning apply to loaded values as well. Each
 * setter returns early when the value is unchanged and otherwise stores it and calls
 * NotifyPropertyChanged with the property's name. GetPropertyError validates these settings for
 * the DevExpress error provider, but only while the record's DataOperation is Insert.
 */
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.MaterialRefs.Properties;
using ObreTia.TLIMS.MaterialRefs.Enums;
using ObreTia.Core;
using ObreTia.CoreBusinessLibrary;

namespace ObreTia.TLIMS.MaterialRefs
{
	/// <summary>
	/// Serves as the data object behind DevExpress editors through IDXDataErrorInfo, whose
	/// GetPropertyError is asked about one property name at a time; the DescriptionAttribute text
	/// of each checked property is inserted into its error message, so editing a Description
	/// changes what the user sees.
	/// </summary>
	public class MaterialReferenceSetup : BaseDataRecord, IDXDataErrorInfo
	{
		/// <summary>
		/// Leaves every field at its initializer: total digits 10, prefix and suffix empty strings,
		/// all other strings null, all flags false and LastControlNumber 0.
		/// </summary>
		public MaterialReferenceSetup()
		{
		}

		/// <summary>
		/// Passes the row to BaseDataRecord; no column is read in this constructor itself.
		/// </summary>
		public MaterialReferenceSetup(DataRow dataRow)
			: base(dataRow)
		{
		}

		#region Data Members

		/// <summary>
		/// Stored as given, with no cleaning and no validation in GetPropertyError.
		/// </summary>
		private string _QCLab;
		[Description("QC Lab")]
		public string QCLab
		{
			get { return _QCLab; }
			set
			{
				// Ordinal string equality; assigning an identical value returns here, so
				// NotifyPropertyChanged fires only on a real change, and every other setter
				// follows the same pattern.
				if (_QCLab == value)
					return;

				_QCLab = value;
				this.NotifyPropertyChanged("QCLab");
			}
		}

		/// <summary>
		/// No initializer, so a new record holds the enum's default value until a row is loaded.
		/// </summary>
		private CylinderMode _DefaultCylinderMode;
		[Description("Default Vessel/Package/Cylinder Mode")]
		public CylinderMode DefaultCylinderMode
		{
			get { return _DefaultCylinderMode; }
			set
			{
				if (_DefaultCylinderMode == value)
					return;

				_DefaultCylinderMode = value;
				this.NotifyPropertyChanged("DefaultCylinderMode");
			}
		}

		/// <summary>
		/// Gates both auto-numbering checks in GetPropertyError; while it is false,
		/// ControlNumberTotalDigits and LastControlNumber are not validated at all.
		/// </summary>
		private bool _UseAutoNumber;
		[Description("Use Auto Numbering System")]
		public bool UseAutoNumber
		{
			get { return _UseAutoNumber; }
			set
			{
				if (_UseAutoNumber == value)
					return;

				_UseAutoNumber = value;
				this.NotifyPropertyChanged("UseAutoNumber");
			}
		}

		/// <summary>
		/// Validated only on insert with UseAutoNumber on, where a negative value is rejected and 0
		/// is allowed.
		/// </summary>
		private int _LastControlNumber;
		[Description("Last Control Number Used")]
		public int LastControlNumber
		{
			get { return _LastControlNumber; }
			set
			{
				if (_LastControlNumber == value)
					return;

				_LastControlNumber = value;
				this.NotifyPropertyChanged("LastControlNumber");
			}
		}

		/// <summary>
		/// Starts at 10, the lowest value GetPropertyError accepts, so a new auto-numbered record
		/// passes the range check without edits.
		/// </summary>
		private int _ControlNumberTotalDigits = 10;
		[Description("Total # of Digits for a control # default = 10")]
		public int ControlNumberTotalDigits
		{
			get { return _ControlNumberTotalDigits; }
			set
			{
				if (_ControlNumberTotalDigits == value)
					return;

				_ControlNumberTotalDigits = value;
				this.NotifyPropertyChanged("ControlNumberTotalDigits");
			}
		}

		/// <summary>
		/// Starts as an empty string rather than null; a load replaces it with whatever
		/// GetStringFromFieldValue returns.
		/// </summary>
		private string _ControlNumberPrefix = String.Empty;
		[Description("Control # prefix string")]
		public string ControlNumberPrefix
		{
			get { return _ControlNumberPrefix; }
			set
			{
				if (_ControlNumberPrefix == value)
					return;

				_ControlNumberPrefix = value;
				this.NotifyPropertyChanged("ControlNumberPrefix");
			}
		}

		/// <summary>
		/// Same empty-string start as the prefix; neither the prefix nor the suffix is validated.
		/// </summary>
		private string _ControlNumberSuffix = String.Empty;
		[Description("Control # suffix string to append")]
		public string ControlNumberSuffix
		{
			get { return _ControlNumberSuffix; }
			set
			{
				if (_ControlNumberSuffix == value)
					return;

				_ControlNumberSuffix = value;
				this.NotifyPropertyChanged("ControlNumberSuffix");
			}
		}

		/// <summary>
		/// Turning this on makes Ref01Caption and Ref01Name required on insert; references 02
		/// through 10 pair their flag, caption and name the same way.
		/// </summary>
		private bool _UseRef01;
		[Description("Use #1 Reference Field?")]
		public bool UseRef01
		{
			get { return _UseRef01; }
			set
			{
				if (_UseRef01 == value)
					return;

				_UseRef01 = value;
				this.NotifyPropertyChanged("UseRef01");
			}
		}

		/// <summary>
		/// Captions are stored as given, without the cleaning applied to reference names.
		/// </summary>
		private string _Ref01Caption;
		[Description("Reference #1 Caption")]
		public string Ref01Caption
		{
			get { return _Ref01Caption; }
			set
			{
				if (_Ref01Caption == value)
					return;

				_Ref01Caption = value;
				this.NotifyPropertyChanged("Ref01Caption");
			}
		}

		/// <summary>
		/// Loaded from the _tf_Reference01 column, so the column name differs from the property
		/// name; references 02 through 10 follow the same naming.
		/// </summary>
		private string _Ref01Name;
		[Description("Reference #1 Field Name")]
		public string Ref01Name
		{
			get { return _Ref01Name; }
			set
			{
				if (_Ref01Name == value)
					return;

				// The stored value is what ClearSpecialCharacters returns for the input, not the
				// raw input; every RefNNName setter does the same.
				_Ref01Name = value.ClearSpecialCharacters();
				this.NotifyPropertyChanged("Ref01Name");
			}
		}

		private bool _UseRef02;
		[Description("Use #2 Reference Field?")]
		public bool UseRef02
		{
			get { return _UseRef02; }
			set
			{
				if (_UseRef02 == value)
					return;

				_UseRef02 = value;
				this.NotifyPropertyChanged("UseRef02");
			}
		}

		private string _Ref02Caption;
		[Description("Reference #2 Caption")]
		public string Ref02Caption
		{
			get { return _Ref02Caption; }
			set
			{
				if (_Ref02Caption == value)
					return;

				_Ref02Caption = value;
				this.NotifyPropertyChanged("Ref02Caption");
			}
		}

		private string _Ref02Name;
		[Description("Reference #2 Field Name")]
		public string Ref02Name
		{
			get { return _Ref02Name; }
			set
			{
				if (_Ref02Name == value)
					return;

				_Ref02Name = value.ClearSpecialCharacters();
				this.NotifyPropertyChanged("Ref02Name");
			}
		}

		private bool _UseRef03;
		[Description("Use #3 Reference Field?")]
		public bool UseRef03
		{
			get { return _UseRef03; }
			set
			{
				if (_UseRef03 == value)
					return;

				_UseRef03 = value;
				this.NotifyPropertyChanged("UseRef03");
			}
		}

		private string _Ref03Caption;
		[Description("Reference #3 Caption")]
		public string Ref03Caption
		{
			get { return _Ref03Caption; }
			set
			{
				if (_Ref03Caption == value)
					return;

				_Ref03Caption = value;
				this.NotifyPropertyChanged("Ref03Caption");
			}
		}

		private string _Ref03Name;
		[Description("Reference #3 Field Name")]
		public string Ref03Name
		{
			get { return _Ref03Name; }
			set
			{
				if (_Ref03Name == value)
					return;

				_Ref03Name = value.ClearSpecialCharacters();
				this.NotifyPropertyChanged("Ref03Name");
			}
		}

		private bool _UseRef04;
		[Description("Use #4 Reference Field?")]
		public bool UseRef04
		{
			get { return _UseRef04; }
			set
			{
				if (_UseRef04 == value)
					return;

				_UseRef04 = value;
				this.NotifyPropertyChanged("UseRef04");
			}
		}

		private string _Ref04Caption;
		[Description("Reference #4 Caption")]
		public string Ref04Caption
		{
			get { return _Ref04Caption; }
			set
			{
				if (_Ref04Caption == value)
					return;

				_Ref04Caption = value;
				this.NotifyPropertyChanged("Ref04Caption");
			}
		}

		private string _Ref04Name;
		[Description("Reference #4 Field Name")]
		public string Ref04Name
		{
			get { return _Ref04Name; }
			set
			{
				if (_Ref04Name == value)
					return;

				_Ref04Name = value.ClearSpecialCharacters();
				this.NotifyPropertyChanged("Ref04Name");
			}
		}

		private bool _UseRef05;
		[Description("Use #5 Reference Field?")]
		public bool UseRef05
		{
			get { return _UseRef05; }
			set
			{
				if (_UseRef05 == value)
					return;

				_UseRef05 = value;
				this.NotifyPropertyChanged("UseRef05");
			}
		}

		private string _Ref05Caption;
		[Description("Reference #5 Caption")]
		public string Ref05Caption
		{
			get { return _Ref05Caption; }
			set
			{
				if (_Ref05Caption == value)
					return;

				_Ref05Caption = value;
				this.NotifyPropertyChanged("Ref05Caption");
			}
		}

		private string _Ref05Name;
		[Description("Reference #5 Field Name")]
		public string Ref05Name
		{
			get { return _Ref05Name; }
			set
			{
				if (_Ref05Name == value)
					return;

				_Ref05Name = value.ClearSpecialCharacters();
				this.NotifyPropertyChanged("Ref05Name");
			}
		}

		private bool _UseRef06;
		[Description("Use #6 Reference Field?")]
		public bool UseRef06
		{
			get { return _UseRef06; }
			set
			{
				if (_UseRef06 == value)
					return;

				_UseRef06 = value;
				this.NotifyPropertyChanged("UseRef06");
			}
		}

		private string _Ref06Caption;
		[Description("Reference #6 Caption")]
		public string Ref06Caption
		{
			get { return _Ref06Caption; }
			set
			{
				if (_Ref06Caption == value)
					return;

				_Ref06Caption = value;
				this.NotifyPropertyChanged("Ref06Caption");
			}
		}

		private string _Ref06Name;
		[Description("Reference #6 Field Name")]
		public string Ref06Name
		{
			get { return _Ref06Name; }
			set
			{
				if (_Ref06Name == value)
					return;

				_Ref06Name = value.ClearSpecialCharacters();
				this.NotifyPropertyChanged("Ref06Name");
			}
		}

		private bool _UseRef07;
		[Description("Use #7 Reference Field?")]
		public bool UseRef07
		{
			get { return _UseRef07; }
			set
			{
				if (_UseRef07 == value)
					return;

				_UseRef07 = value;
				this.NotifyPropertyChanged("UseRef07");
			}
		}

		private string _Ref07Caption;
		[Description("Reference #7 Caption")]
		public string Ref07Caption
		{
			get { return _Ref07Caption; }
			set
			{
				if (_Ref07Caption == value)
					return;

				_Ref07Caption = value;
				this.NotifyPropertyChanged("Ref07Caption");
			}
		}

		private string _Ref07Name;
		[Description("Reference #7 Field Name")]
		public string Ref07Name
		{
			get { return _Ref07Name; }
			set
			{
				if (_Ref07Name == value)
					return;

				_Ref07Name = value.ClearSpecialCharacters();
				this.NotifyPropertyChanged("Ref07Name");
			}
		}

		private bool _UseRef08;
		[Description("Use #8 Reference Field?")]
		public bool UseRef08
		{
			get { return _UseRef08; }
			set
			{
				if (_UseRef08 == value)
					return;

				_UseRef08 = value;
				this.NotifyPropertyChanged("UseRef08");
			}
		}

		private string _Ref08Caption;
		[Description("Reference #8 Caption")]
		public string Ref08Caption
		{
			get { return _Ref08Caption; }
			set
			{
				if (_Ref08Caption == value)
					return;

				_Ref08Caption = value;
				this.NotifyPropertyChanged("Ref08Caption");
			}
		}

		private string _Ref08Name;
		[Description("Reference #8 Field Name")]
		public string Ref08Name
		{
			get { return _Ref08Name; }
			set
			{
				if (_Ref08Name == value)
					return;

				_Ref08Name = value.ClearSpecialCharacters();
				this.NotifyPropertyChanged("Ref08Name");
			}
		}

		private bool _UseRef09;
		[Description("Use #9 Reference Field?")]
		public bool UseRef09
		{
			get { return _UseRef09; }
			set
			{
				if (_UseRef09 == value)
					return;

				_UseRef09 = value;
				this.NotifyPropertyChanged("UseRef09");
			}
		}

		private string _Ref09Caption;
		[Description("Reference #9 Caption")]
		public string Ref09Caption
		{
			get { return _Ref09Caption; }
			set
			{
				if (_Ref09Caption == value)
					return;

				_Ref09Caption = value;
				this.NotifyPropertyChanged("Ref09Caption");
			}
		}

		private string _Ref09Name;
		[Description("Reference #9 Field Name")]
		public string Ref09Name
		{
			get { return _Ref09Name; }
			set
			{
				if (_Ref09Name == value)
					return;

				_Ref09Name = value.ClearSpecialCharacters();
				this.NotifyPropertyChanged("Ref09Name");
			}
		}

		private bool _UseRef10;
		[Description("Use #10 Reference Field?")]
		public bool UseRef10
		{
			get { return _UseRef10; }
			set
			{
				if (_UseRef10 == value)
					return;

				_UseRef10 = value;
				this.NotifyPropertyChanged("UseRef10");
			}
		}

		private string _Ref10Caption;
		[Description("Reference #10 Caption")]
		public string Ref10Caption
		{
			get { return _Ref10Caption; }
			set
			{
				if (_Ref10Caption == value)
					return;

				_Ref10Caption = value;
				this.NotifyPropertyChanged("Ref10Caption");
			}
		}

		/// <summary>
		/// Last of the ten reference slots; SetDataObjectFromDataRow and GetPropertyError both list
		/// all ten explicitly, so adding a slot means editing both as well as adding the three
		/// properties.
		/// </summary>
		private string _Ref10Name;
		[Description("Reference #10 Field Name")]
		public string Ref10Name
		{
			get { return _Ref10Name; }
			set
			{
				if (_Ref10Name == value)
					return;

				_Ref10Name = value.ClearSpecialCharacters();
				this.NotifyPropertyChanged("Ref10Name");
			}
		}


		#endregion

		#region Data Functions

		/// <summary>
		/// Lets the base class read its own columns first, then reloads every property here;
		/// because each assignment goes through a setter, changed values raise notifications and
		/// reference names are cleaned.
		/// </summary>
		public override void SetDataObjectFromDataRow(DataRow dataRow)
		{
			base.SetDataObjectFromDataRow(dataRow);

			this.QCLab = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_QCLab);
			// The column holds a string that CylinderModeUtils.GetDBCylinderMode turns into a
			// CylinderMode.
			this.DefaultCylinderMode = CylinderModeUtils.GetDBCylinderMode(base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_DefaultCylinderMode));
			this.UseAutoNumber = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseAutoNumber);
			// The third argument is the fallback passed for the integer read: 0 here and 10 for
			// total digits, matching the field initializers.
			this.LastControlNumber = base.GetIntFromFieldValue(dataRow, TableFieldNames._tf_LastControlNumber, 0);
			this.ControlNumberTotalDigits = base.GetIntFromFieldValue(dataRow, TableFieldNames._tf_ControlNumberTotalDigits, 10);
			this.ControlNumberPrefix = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ControlNumberPrefix);
			this.ControlNumberSuffix = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ControlNumberSuffix);
			// Each reference is loaded as flag, then caption, then name.
			this.UseRef01 = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseRef01);
			this.Ref01Caption = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Ref01Caption);
			this.Ref01Name = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reference01);
			this.UseRef02 = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseRef02);
			this.Ref02Caption = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Ref02Caption);
			this.Ref02Name = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reference02);
			this.UseRef03 = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseRef03);
			this.Ref03Caption = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Ref03Caption);
			this.Ref03Name = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reference03);
			this.UseRef04 = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseRef04);
			this.Ref04Caption = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Ref04Caption);
			this.Ref04Name = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reference04);
			this.UseRef05 = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseRef05);
			this.Ref05Caption = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Ref05Caption);
			this.Ref05Name = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reference05);
			this.UseRef06 = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseRef06);
			this.Ref06Caption = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Ref06Caption);
			this.Ref06Name = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reference06);
			this.UseRef07 = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseRef07);
			this.Ref07Caption = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Ref07Caption);
			this.Ref07Name = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reference07);
			this.UseRef08 = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseRef08);
			this.Ref08Caption = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Ref08Caption);
			this.Ref08Name = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reference08);
			this.UseRef09 = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseRef09);
			this.Ref09Caption = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Ref09Caption);
			this.Ref09Name = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reference09);
			this.UseRef10 = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseRef10);
			this.Ref10Caption = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Ref10Caption);
			this.Ref10Name = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reference10);
		}

		#endregion

		#region IDXDataErrorInfo Members

		/// <summary>
		/// Reports no record-level error, so all checks live in GetPropertyError; being virtual, a
		/// subclass can add record-wide checks here.
		/// </summary>
		public virtual void GetError(ErrorInfo info)
		{
		}

		/// <summary>
		/// Leaves info untouched unless DataOperation is Insert, so records in any other operation
		/// show no errors from this method.
		/// </summary>
		public virtual void GetPropertyError(string propertyName, ErrorInfo info)
		{
			if (this.DataOperation == ObreTia.Data.DataOperations.Insert)
			{
				// A reference's name or caption is required only when that reference's UseRefNN
				// flag is on and the value is null, empty or whitespace only; for example,
				// UseRef03 true with Ref03Caption "  " sets an error for "Ref03Caption", while
				// UseRef03 false allows any value.
				if ((propertyName == "Ref01Name" && UseRef01 && String.IsNullOrWhiteSpace(Ref01Name)) ||
					(propertyName == "Ref01Caption" && UseRef01 && String.IsNullOrWhiteSpace(Ref01Caption)) ||
					(propertyName == "Ref02Name" && UseRef02 && String.IsNullOrWhiteSpace(Ref02Name)) ||
					(propertyName == "Ref02Caption" && UseRef02 && String.IsNullOrWhiteSpace(Ref02Caption)) ||
					(propertyName == "Ref03Name" && UseRef03 && String.IsNullOrWhiteSpace(Ref03Name)) ||
					(propertyName == "Ref03Caption" && UseRef03 && String.IsNullOrWhiteSpace(Ref03Caption)) ||
					(propertyName == "Ref04Name" && UseRef04 && String.IsNullOrWhiteSpace(Ref04Name)) ||
					(propertyName == "Ref04Caption" && UseRef04 && String.IsNullOrWhiteSpace(Ref04Caption)) ||
					(propertyName == "Ref05Name" && UseRef05 && String.IsNullOrWhiteSpace(Ref05Name)) ||
					(propertyName == "Ref05Caption" && UseRef05 && String.IsNullOrWhiteSpace(Ref05Caption)) ||
					(propertyName == "Ref06Name" && UseRef06 && String.IsNullOrWhiteSpace(Ref06Name)) ||
					(propertyName == "Ref06Caption" && UseRef06 && String.IsNullOrWhiteSpace(Ref06Caption)) ||
					(propertyName == "Ref07Name" && UseRef07 && String.IsNullOrWhiteSpace(Ref07Name)) ||
					(propertyName == "Ref07Caption" && UseRef07 && String.IsNullOrWhiteSpace(Ref07Caption)) ||
					(propertyName == "Ref08Name" && UseRef08 && String.IsNullOrWhiteSpace(Ref08Name)) ||
					(propertyName == "Ref08Caption" && UseRef08 && String.IsNullOrWhiteSpace(Ref08Caption)) ||
					(propertyName == "Ref09Name" && UseRef09 && String.IsNullOrWhiteSpace(Ref09Name)) ||
					(propertyName == "Ref09Caption" && UseRef09 && String.IsNullOrWhiteSpace(Ref09Caption)) ||
					(propertyName == "Ref10Name" && UseRef10 && String.IsNullOrWhiteSpace(Ref10Name)) ||
					(propertyName == "Ref10Caption" && UseRef10 && String.IsNullOrWhiteSpace(Ref10Caption)))
				{
					// propertyName has matched one of the listed names, so the descriptor lookup
					// finds it; its Description, such as "Reference #3 Caption", fills the
					// required-field resource format.
					DescriptionAttribute description = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
					info.ErrorText = String.Format(Resources.PropertyError_FieldRequired_FormatString, description.Description);
				}

				// Checked only while auto numbering is on; each branch tests a different
				// propertyName, so at most one of them sets ErrorText per call.
				if (propertyName == "ControlNumberTotalDigits" && UseAutoNumber)
				{
					// Accepts 10 through 20 inclusive: 9 and 21 set the error, while 10 and 20 do
					// not.
					if (ControlNumberTotalDigits < 10 || ControlNumberTotalDigits > 20)
					{
						// The Description "Total # of Digits for a control # default = 10" fills
						// the range-error resource format.
						DescriptionAttribute description = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
						info.ErrorText = String.Format(Resources.PropertyError_ControlNumberTotalDigits_FormatString, description.Description);
					}
				}

				if (propertyName == "LastControlNumber" && UseAutoNumber)
				{
					// Only a negative value is rejected; 0, the initializer and the load fallback,
					// passes.
					if (LastControlNumber < 0)
					{
						DescriptionAttribute description = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
						info.ErrorText = String.Format(Resources.PropertyError_LastControlNumber_FormatString, description.Description);
					}
				}
			}
		}

		#endregion
	}
}
