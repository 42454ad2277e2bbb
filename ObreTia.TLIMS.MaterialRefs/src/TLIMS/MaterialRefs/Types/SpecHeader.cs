/*
 * Holds one material specification header: identifiers, product grouping, vendor cert and format
 * settings, and weight, pressure, volume and cylinder values, with flags that say which of these
 * are recorded. SetDataObjectFromDataRow fills it from a DataRow, and its assignments pass through
 * the property setters, so each changed value raises PropertyChanged through the inherited
 * NotifyPropertyChanged. The read-only Text properties turn each flag into display text through
 * ObjectUtils.GetBooleanText. GetError and GetPropertyError report no errors here, but they are
 * virtual, so a derived type can supply validation for the DevExpress error provider.
 */
using System;
using System.Data;
using System.ComponentModel;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;

namespace ObreTia.TLIMS.MaterialRefs.Types
{
	public class SpecHeader : BaseDataRecord, IDXDataErrorInfo, INotifyPropertyChanged
	{
		/// <summary>
		/// Every property below follows one pattern: a backing field, and a setter that returns
		/// early on an equal value so that bindings see no spurious change event. A new property
		/// should copy this pattern and add a matching line to SetDataObjectFromDataRow.
		/// </summary>
		private string _ReferenceID;

		[Description("Reference #")]
		public string ReferenceID
		{
			get { return _ReferenceID; }
			set
			{
				if (_ReferenceID == value)
					return;

				_ReferenceID = value;

				// The literal passed must equal the property name because PropertyChanged
				// listeners match on it, so renaming a property means updating this string too.
				NotifyPropertyChanged("ReferenceID");
			}
		}

		private string _MaterialNumber;

		[Description("Material #")]
		public string MaterialNumber
		{
			get { return _MaterialNumber; }
			set
			{
				if (_MaterialNumber == value)
					return;

				_MaterialNumber = value;

				NotifyPropertyChanged("MaterialNumber");
			}
		}

		private string _MaterialDescription;

		[Description("Material Description")]
		public string MaterialDescription
		{
			get { return _MaterialDescription; }
			set
			{
				if (_MaterialDescription == value)
					return;

				_MaterialDescription = value;

				NotifyPropertyChanged("MaterialDescription");
			}
		}

		/// <summary>
		/// Defaults to 0 and, being an int, cannot hold null; the row loader reads it with
		/// GetIntFromFieldValue.
		/// </summary>
		private int _SpecVersion;

		[Description("Spec Version")]
		public int SpecVersion
		{
			get { return _SpecVersion; }
			set
			{
				if (_SpecVersion == value)
					return;

				_SpecVersion = value;

				NotifyPropertyChanged("SpecVersion");
			}
		}

		private string _ProductDomain;

		[Description("Product Domain")]
		public string ProductDomain
		{
			get { return _ProductDomain; }
			set
			{
				if (_ProductDomain == value)
					return;

				_ProductDomain = value;

				NotifyPropertyChanged("ProductDomain");
			}
		}

		private string _ProductFamily;

		[Description("Product Family")]
		public string ProductFamily
		{
			get { return _ProductFamily; }
			set
			{
				if (_ProductFamily == value)
					return;

				_ProductFamily = value;

				NotifyPropertyChanged("ProductFamily");
			}
		}

		private string _ProductFamilyDescription;

		[Description("Product Family Description")]
		public string ProductFamilyDescription
		{
			get { return _ProductFamilyDescription; }
			set
			{
				if (_ProductFamilyDescription == value)
					return;

				_ProductFamilyDescription = value;

				NotifyPropertyChanged("ProductFamilyDescription");
			}
		}

		/// <summary>
		/// Like SpecVersion, this is an int read from its own column; the two versions are stored
		/// side by side, and nothing here relates them.
		/// </summary>
		private int _CLVersion;

		[Description("CL Version")]
		public int CLVersion
		{
			get { return _CLVersion; }
			set
			{
				if (_CLVersion == value)
					return;

				_CLVersion = value;

				NotifyPropertyChanged("CLVersion");
			}
		}

		/// <summary>
		/// A plain bool, so a fresh header reports false until a row is loaded or the flag is set.
		/// </summary>
		private bool _RequireVendorCert;

		[Description("Require Vendor Cert?")]
		public bool RequireVendorCert
		{
			get { return _RequireVendorCert; }
			set
			{
				if (_RequireVendorCert == value)
					return;

				_RequireVendorCert = value;

				NotifyPropertyChanged("RequireVendorCert");
			}
		}


		/// <summary>
		/// Read-only and computed on every get from RequireVendorCert. No change event names this
		/// property, so it stays current only as far as its source flag does.
		/// </summary>
		[Description("Require Vendor Cert Text")]
		public string RequireVendorCertText
		{
			get { return ObjectUtils.GetBooleanText(this.RequireVendorCert); }
		}

		private string _CertFormat;

		[Description("Cert Format")]
		public string CertFormat
		{
			get { return _CertFormat; }
			set
			{
				if (_CertFormat == value)
					return;

				_CertFormat = value;

				NotifyPropertyChanged("CertFormat");
			}
		}

		private double? _NetWeight;

		[Description("Net Weight")]
		public double? NetWeight
		{
			get { return _NetWeight; }
			set
			{
				// Lifted equality on double? treats two nulls as equal and a null versus a number
				// as different. Setting null over null returns early, while setting 5.0 over null
				// stores the value and notifies.
				if (_NetWeight == value)
					return;

				_NetWeight = value;

				NotifyPropertyChanged("NetWeight");
			}
		}

		private string _WeightUOM;

		[Description("Weight UOM")]
		public string WeightUOM
		{
			get { return _WeightUOM; }
			set
			{
				if (_WeightUOM == value)
					return;

				_WeightUOM = value;

				NotifyPropertyChanged("WeightUOM");
			}
		}


		private bool _UseMinMaxPressureSpec;

		[Description("Use Min/Max Pressure Spec?")]
		public bool UseMinMaxPressureSpec
		{
			get { return _UseMinMaxPressureSpec; }
			set
			{
				if (_UseMinMaxPressureSpec == value)
					return;

				_UseMinMaxPressureSpec = value;

				NotifyPropertyChanged("UseMinMaxPressureSpec");
			}
		}

		[Description("Use Min Max Pressure Spec Text")]
		public string UseMinMaxPressureSpecText
		{
			get { return ObjectUtils.GetBooleanText(this.UseMinMaxPressureSpec); }
		}

		private double? _MaxNetWeight;

		/// <summary>
		/// Set independently of MinNetWeight. Nothing in this class compares the two, and either
		/// may be null on its own.
		/// </summary>
		[Description("Max Net Weight")]
		public double? MaxNetWeight
		{
			get { return _MaxNetWeight; }
			set
			{
				if (_MaxNetWeight == value)
					return;

				_MaxNetWeight = value;

				NotifyPropertyChanged("MaxNetWeight");
			}
		}

		private double? _MinNetWeight;

		[Description("Min Net Weight")]
		public double? MinNetWeight
		{
			get { return _MinNetWeight; }
			set
			{
				if (_MinNetWeight == value)
					return;

				_MinNetWeight = value;

				NotifyPropertyChanged("MinNetWeight");
			}
		}

		private bool _RecordGrossWeight;

		[Description("Record Gross Weight?")]
		public bool RecordGrossWeight
		{
			get { return _RecordGrossWeight; }
			set
			{
				if (_RecordGrossWeight == value)
					return;

				_RecordGrossWeight = value;

				NotifyPropertyChanged("RecordGrossWeight");
			}
		}

		/// <summary>
		/// Uses the same conversion as the other Text properties and is recomputed from
		/// RecordGrossWeight on each read.
		/// </summary>
		public string RecordGrossWeightText
		{
			get { return ObjectUtils.GetBooleanText(this.RecordGrossWeight); }
		}

		private bool _RecordTareWeight;

		[Description("Record Tare Weight?")]
		public bool RecordTareWeight
		{
			get { return _RecordTareWeight; }
			set
			{
				if (_RecordTareWeight == value)
					return;

				_RecordTareWeight = value;

				NotifyPropertyChanged("RecordTareWeight");
			}
		}

		[Description("Record Tare Weight Text")]
		public string RecordTareWeightText
		{
			get { return ObjectUtils.GetBooleanText(this.RecordTareWeight); }
		}

		private bool _RecordNetWeight;

		[Description("Record Net Weight?")]
		public bool RecordNetWeight
		{
			get { return _RecordNetWeight; }
			set
			{
				if (_RecordNetWeight == value)
					return;

				_RecordNetWeight = value;

				NotifyPropertyChanged("RecordNetWeight");
			}
		}

		[Description("Record Net Weight Text")]
		public string RecordNetWeightText
		{
			get { return ObjectUtils.GetBooleanText(this.RecordNetWeight); }
		}

		private double? _FillingPressure;

		/// <summary>
		/// Nullable, so an unset filling pressure stays distinct from a pressure of 0 and keeps its
		/// null through the equality check in the setter.
		/// </summary>
		[Description("Filling Pressure")]
		public double? FillingPressure
		{
			get { return _FillingPressure; }
			set
			{
				if (_FillingPressure == value)
					return;

				_FillingPressure = value;

				NotifyPropertyChanged("FillingPressure");
			}
		}

		private string _PressureUOM;

		[Description("Pressure UOM")]
		public string PressureUOM
		{
			get { return _PressureUOM; }
			set
			{
				if (_PressureUOM == value)
					return;

				_PressureUOM = value;

				NotifyPropertyChanged("PressureUOM");
			}
		}

		private double? _MaxPressure;

		/// <summary>
		/// Stored as given alongside MinPressure. The class does not enforce their order, and it
		/// does not tie them to UseMinMaxPressureSpec.
		/// </summary>
		[Description("Max Pressure")]
		public double? MaxPressure
		{
			get { return _MaxPressure; }
			set
			{
				if (_MaxPressure == value)
					return;

				_MaxPressure = value;

				NotifyPropertyChanged("MaxPressure");
			}
		}

		private double? _MinPressure;

		[Description("Min Pressure")]
		public double? MinPressure
		{
			get { return _MinPressure; }
			set
			{
				if (_MinPressure == value)
					return;

				_MinPressure = value;

				NotifyPropertyChanged("MinPressure");
			}
		}

		private bool _RecordActualPressure;

		[Description("Record Actual Pressure?")]
		public bool RecordActualPressure
		{
			get { return _RecordActualPressure; }
			set
			{
				if (_RecordActualPressure == value)
					return;

				_RecordActualPressure = value;

				NotifyPropertyChanged("RecordActualPressure");
			}
		}

		[Description("Record Actual Pressure Text")]
		public string RecordActualPressureText
		{
			get { return ObjectUtils.GetBooleanText(this.RecordActualPressure); }
		}

		private double? _Volume;

		/// <summary>
		/// Paired with VolumeUOM, as with the other measurements. The number and its unit are
		/// stored and notified separately, so changing one leaves the other as it was.
		/// </summary>
		[Description("Volume")]
		public double? Volume
		{
			get { return _Volume; }
			set
			{
				if (_Volume == value)
					return;

				_Volume = value;

				NotifyPropertyChanged("Volume");
			}
		}

		private string _VolumeUOM;

		[Description("Volume UOM")]
		public string VolumeUOM
		{
			get { return _VolumeUOM; }
			set
			{
				if (_VolumeUOM == value)
					return;

				_VolumeUOM = value;

				NotifyPropertyChanged("VolumeUOM");
			}
		}

		private string _CylinderSize;

		[Description("Cylinder Size")]
		public string CylinderSize
		{
			get { return _CylinderSize; }
			set
			{
				if (_CylinderSize == value)
					return;

				_CylinderSize = value;

				NotifyPropertyChanged("CylinderSize");
			}
		}

		private string _ValveOutlet;

		[Description("Valve Outlet")]
		public string ValveOutlet
		{
			get { return _ValveOutlet; }
			set
			{
				if (_ValveOutlet == value)
					return;

				_ValveOutlet = value;

				NotifyPropertyChanged("ValveOutlet");
			}
		}

		private bool _RecordCylDetails;

		/// <summary>
		/// Flag for the cylinder detail values above. It is stored independently and neither clears
		/// nor requires CylinderSize or ValveOutlet.
		/// </summary>
		[Description("Record Cyl Details?")]
		public bool RecordCylDetails
		{
			get { return _RecordCylDetails; }
			set
			{
				if (_RecordCylDetails == value)
					return;

				_RecordCylDetails = value;

				NotifyPropertyChanged("RecordCylDetails");
			}
		}

		[Description("Record Cyl Details Text")]
		public string RecordCylDetailsText
		{
			get { return ObjectUtils.GetBooleanText(this.RecordCylDetails); }
		}

		/// <summary>
		/// Leaves every field at its default: null for strings and nullable doubles, 0 for ints,
		/// and false for flags.
		/// </summary>
		public SpecHeader()
		{
		}

		public SpecHeader(DataRow dataRow)
			: base(dataRow)
		{

		}

		public override void SetDataObjectFromDataRow(DataRow dataRow)
		{
			// The base call runs first, so inherited fields are set before this type's columns are
			// read.
			base.SetDataObjectFromDataRow(dataRow);

			// Column names come from the TableFieldNames constants, and each typed getter matches
			// its property's type: string, int, bool or nullable double. Because every assignment
			// uses the setter, reloading a row raises events only for values that changed.
			this.ReferenceID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ReferenceID);
			this.MaterialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialNumber);
			this.MaterialDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialDescription);
			this.SpecVersion = GetIntFromFieldValue(dataRow, TableFieldNames._tf_SpecVersion);
			this.ProductDomain = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductDomain);
			this.ProductFamily = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductFamily);
			this.ProductFamilyDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductFamilyDescription);
			this.CLVersion = GetIntFromFieldValue(dataRow, TableFieldNames._tf_CLVersion);
			this.RequireVendorCert = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RequireVendorCert);
			this.CertFormat = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CertFormat);
			// The nullable getter returns a double?, so a measurement can arrive as null rather
			// than being forced to 0.
			this.NetWeight = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_NetWeight);
			this.WeightUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_WeightUOM);
			this.UseMinMaxPressureSpec = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseMinMaxPressureSpec);
			this.MaxNetWeight = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_MaxNetWeight);
			this.MinNetWeight = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_MinNetWeight);
			this.RecordGrossWeight = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RecordGrossWeight);
			this.RecordTareWeight = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RecordTareWeight);
			this.RecordNetWeight = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RecordNetWeight);
			this.FillingPressure = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_FillingPressure);
			this.PressureUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_PressureUOM);
			this.UseMinMaxPressureSpec = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseMinMaxPressureSpec);
			this.MaxPressure = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_MaxPressure);
			this.MinPressure = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_MinPressure);
			this.RecordActualPressure = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RecordActualPressure);
			this.Volume = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_Volume);
			this.VolumeUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_VolumeUOM);
			this.CylinderSize = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderSize);
			this.ValveOutlet = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveOutlet);
			this.RecordCylDetails = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_RecordCylDetails);
		}

		/// <summary>
		/// Empty, so no object-level error is reported; it is virtual, so a derived header can add
		/// one.
		/// </summary>
		public virtual void GetError(ErrorInfo info)
		{
		}

		/// <summary>
		/// Reports no per-property errors, unlike MaterialReferenceLink, which rejects empty
		/// required strings. Override this method to add checks for a header type.
		/// </summary>
		public virtual void GetPropertyError(string propertyName, ErrorInfo info)
		{
		}
	}
}
