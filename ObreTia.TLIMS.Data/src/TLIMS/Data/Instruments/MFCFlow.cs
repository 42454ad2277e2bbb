/*
 * Describes a mass flow controller flow setup. It holds a name, a description, an atmosphere
 * caption with its default, and four gas slots, each with a use flag, a chemical code, a caption
 * and an optional default. The properties are plain fields with no change notifications. The
 * calculation type is fixed at Regular and has no setter, and MFCCalcType exposes it as text.
 * Validation always requires the name, the description and the atmosphere caption. A gas slot's
 * code and caption are required only while that slot's use flag is true.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;



namespace ObreTia.TLIMS.Data.Instruments
{
	/// <summary>
	/// This class is representative of a mass flow controller flow setup and all of its configurations
	/// </summary>
	public class MFCFlow : BaseDataObject, IBaseMFCFlow, IDXDataErrorInfo
	{
		#region Fields

		/// <summary>
		/// Nothing here assigns this field and CalcType has no setter, so every instance reports
		/// Regular.
		/// </summary>
		private MFCFlowCalcTypes _CalcType = MFCFlowCalcTypes.Regular;
		private string _MFCFlowName;
		private string _MFCDescription;
		/// <summary>
		/// All four slots start enabled, so a new object reports an empty code and caption for
		/// every gas until the unused slots are switched off.
		/// </summary>
		private bool _UseGas1Flow = true;
		private bool _UseGas2Flow = true;
		private bool _UseGas3Flow = true;
		private bool _UseGas4Flow = true;
		private string _AtmosFlowCaption;
		/// <summary>
		/// The nullable type lets "no default given" be told apart from a default of 0; none of the
		/// default values are validated.
		/// </summary>
		private double? _AtmosDefaultValue;

        private string _Gas1FlowChemCode;
        private string _Gas1Caption;
		private double? _Gas1DefaultValue;

        private string _Gas2FlowChemCode;
        private string _Gas2Caption;
		private double? _Gas2DefaultValue;

		private string _Gas3FlowChemCode;
        private string _Gas3Caption;
		private double? _Gas3DefaultValue;

		private string _Gas4FlowChemCode;
        private string _Gas4Caption;
		private double? _Gas4DefaultValue;

		#endregion

		#region Constructors


		#endregion


		#region Public Properties

		[Description("MFC Flow Name")]
		public string MFCFlowName
		{
			get { return _MFCFlowName; }
			set { _MFCFlowName = value; }
		}

		[Description("MFC Flow Description")]
		public string MFCDescription
		{
			get { return _MFCDescription; }
			set { _MFCDescription = value; }
		}

		[Description("MFC Calculation Type")]
		public MFCFlowCalcTypes CalcType
		{
			get { return _CalcType; }
		}

		/// <summary>
		/// This is the enum name as a string, e.g. "Regular", giving a text column for display or
		/// binding.
		/// </summary>
		public string MFCCalcType
		{
			get { return CalcType.ToString(); }
		}

		[Description("Atmosphere Flow Caption")]
		public string AtmosFlowCaption
		{
			get { return _AtmosFlowCaption; }
			set { _AtmosFlowCaption = value; }
		}

		[Description("Atmosphere Default Value")]
		public double? AtmosDefaultValue
		{
			get { return _AtmosDefaultValue; }
			set { _AtmosDefaultValue = value; }
		}

		[Description("Use Gas #1 Flow")]
		public bool UseGas1Flow
		{
			get { return _UseGas1Flow; }
			set { _UseGas1Flow = value; }
		}

		[Description("Gas Flow #1 Chemical Code")]
		public string Gas1FlowChemCode
		{
			get { return _Gas1FlowChemCode; }
			set { _Gas1FlowChemCode = value; }
		}

		[Description("Gas Flow #1 Caption")]
		public string Gas1Caption
		{
			get { return _Gas1Caption; }
			set { _Gas1Caption = value; }
		}

		[Description("Gas Flow #1 Default Value")]
		public double? Gas1DefaultValue
		{
			get { return _Gas1DefaultValue; }
			set { _Gas1DefaultValue = value; }
		}

		[Description("Use Gas #2 Flow")]
		public bool UseGas2Flow
		{
			get { return _UseGas2Flow; }
			set { _UseGas2Flow = value; }
		}

		[Description("Gas Flow #2 Chemical Code")]
		public string Gas2FlowChemCode
		{
			get { return _Gas2FlowChemCode; }
			set { _Gas2FlowChemCode = value; }
		}

		[Description("Gas Flow #2 Caption")]
		public string Gas2Caption
		{
			get { return _Gas2Caption; }
			set { _Gas2Caption = value; }
		}

		[Description("Gas Flow #2 Default Value")]
		public double? Gas2DefaultValue
		{
			get { return _Gas2DefaultValue; }
			set { _Gas2DefaultValue = value; }
		}

		[Description("Use Gas #3 Flow")]
		public bool UseGas3Flow
		{
			get { return _UseGas3Flow; }
			set { _UseGas3Flow = value; }
		}

		[Description("Gas Flow #3 Chemical Code")]
		public string Gas3FlowChemCode
		{
			get { return _Gas3FlowChemCode; }
			set { _Gas3FlowChemCode = value; }
		}

		[Description("Gas Flow #3 Caption")]
		public string Gas3Caption
		{
			get { return _Gas3Caption; }
			set { _Gas3Caption = value; }
		}

		[Description("Gas Flow #3 Default Value")]
		public double? Gas3DefaultValue
		{
			get { return _Gas3DefaultValue; }
			set { _Gas3DefaultValue = value; }
		}

		[Description("Use Gas #4 Flow")]
		public bool UseGas4Flow
		{
			get { return _UseGas4Flow; }
			set { _UseGas4Flow = value; }
		}

		[Description("Gas Flow #4 Chemical Code")]
		public string Gas4FlowChemCode
		{
			get { return _Gas4FlowChemCode; }
			set { _Gas4FlowChemCode = value; }
		}

		[Description("Gas Flow #4 Caption")]
		public string Gas4Caption
		{
			get { return _Gas4Caption; }
			set { _Gas4Caption = value; }
		}

		[Description("Gas Flow #4 Default Value")]
		public double? Gas4DefaultValue
		{
			get { return _Gas4DefaultValue; }
			set { _Gas4DefaultValue = value; }
		}

		#endregion

		#region Implementation of IDXDataErrorInfo

		public virtual void GetError(ErrorInfo info)
		{

		}

		/// <summary>
		/// Each block matches only the property it names, so for one propertyName at most one block
		/// sets ErrorText; an unknown name leaves info untouched.
		/// </summary>
		public virtual void GetPropertyError(string propertyName, ErrorInfo info)
		{
			// Note: this is not declared as an override as it may conflict with related types, but 
			// we are generally concerned with how this relates to the DevExpress UI elements
			if ((propertyName == "MFCFlowName" && string.IsNullOrEmpty(MFCFlowName)) ||
				(propertyName == "MFCDescription" && string.IsNullOrEmpty(MFCDescription)) ||
				(propertyName == "AtmosFlowCaption" && string.IsNullOrEmpty(AtmosFlowCaption)))
			{
				// The label comes from the property's Description attribute, e.g. "MFC Flow Name",
				// and is formatted into the ErrorText_EmptyValue resource.
				DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
				info.ErrorText = string.Format(Properties.Resources.ErrorText_EmptyValue, attribute.Description);
			}

			// The slot's flag gates its checks; with UseGas1Flow false, an empty Gas1FlowChemCode
			// or Gas1Caption produces no error.
			if (UseGas1Flow)
			{
				if ((propertyName == "Gas1FlowChemCode" && string.IsNullOrEmpty(Gas1FlowChemCode)) ||
					(propertyName == "Gas1Caption" && string.IsNullOrEmpty(Gas1Caption)))
				{
					DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
					info.ErrorText = string.Format(Properties.Resources.ErrorText_EmptyValue, attribute.Description);
				}
			}

			// Gas slot 2 follows the same rule as slot 1, gated by UseGas2Flow.
			if (UseGas2Flow)
			{
				if ((propertyName == "Gas2FlowChemCode" && string.IsNullOrEmpty(Gas2FlowChemCode)) ||
					(propertyName == "Gas2Caption" && string.IsNullOrEmpty(Gas2Caption)))
				{
					DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
					info.ErrorText = string.Format(Properties.Resources.ErrorText_EmptyValue, attribute.Description);
				}
			}

			// Gas slot 3 follows the same rule, gated by UseGas3Flow.
			if (UseGas3Flow)
			{
				if ((propertyName == "Gas3FlowChemCode" && string.IsNullOrEmpty(Gas3FlowChemCode)) ||
					(propertyName == "Gas3Caption" && string.IsNullOrEmpty(Gas3Caption)))
				{
					DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
					info.ErrorText = string.Format(Properties.Resources.ErrorText_EmptyValue, attribute.Description);
				}
			}

			// Gas slot 4 follows the same rule, gated by UseGas4Flow.
			if (UseGas4Flow)
			{
				if ((propertyName == "Gas4FlowChemCode" && string.IsNullOrEmpty(Gas4FlowChemCode)) ||
					(propertyName == "Gas4Caption" && string.IsNullOrEmpty(Gas4Caption)))
				{
					DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
					info.ErrorText = string.Format(Properties.Resources.ErrorText_EmptyValue, attribute.Description);
				}
			}


		}
		#endregion

	}
}
