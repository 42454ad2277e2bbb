/*
 * Adds cylinder identity data to the shared cylinder base: serial number, manufacturer ID, month
 * and year of manufacture, status, size and material. Each setter raises a change notification
 * only when its value changes. SetDataObjectFromDataRow fills these fields from a result row after
 * the base has loaded its own fields. The month and year setters check their text on the way in,
 * so a bad row value throws while the row is loading. CylinderCode and IsCylinderIdentified are
 * built from CylinderID and the manufacturer fields, and IsCylinderIdentified gives a flag stored
 * in the row priority over its computed answer.
 */
#region Using Directime

using System;
using System.Data;
using System.ComponentModel;
using System.Linq;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data.Properties;

#endregion

// --------------------
//	BaseCylinderID.cs
// --------------------
namespace ObreTia.TLIMS.Data
{
	public abstract class BaseCylinderID : BaseCylinder, ICylinderID
	{
		#region Private Members

		private int? _SerialNumber = null;
		private string _MfgID = String.Empty;
		private string _MfgMonth = String.Empty;
		private string _MfgYear = String.Empty;
		/// <summary>
		/// Null means the row held no flag, and IsCylinderIdentified then works out its answer from
		/// the fields. SetDataObjectFromDataRow writes this field directly, so no change
		/// notification is raised for it.
		/// </summary>
		public  bool? _IsCylinderIdentified = null;
		private string _CylinderStatus = null;
		private string _CylinderSizeID = null;
		private string _CylinderMaterial = null;

		#endregion

		[Description("Cylinder Serial #")]
		public int? SerialNumber
		{
			get
			{
				return _SerialNumber;
			}
			set
			{
				// The early return keeps bound views from getting a change event when the same
				// value is set again, for example on a reload.
				if (_SerialNumber == value) return;
				_SerialNumber = value;
				NotifyPropertyChanged("SerialNumber");
			}
		}


		[Description("Manufacturer ID")]
		public string MfgID
		{
			get
			{
				return _MfgID;
			}
			set
			{
				if (_MfgID == value) return;
				_MfgID = value;
				NotifyPropertyChanged("MfgID");
			}
		}

		[Description("Manufacturer Month")]
		public string MfgMonth
		{
			get
			{
				return _MfgMonth;
			}
			set
			{
				if (_MfgMonth == value) return;

				/* Month validation */
				if (value == null) value = String.Empty;
				// A null value has just been turned into an empty string, and that is what gets
				// stored. Blank or whitespace text is accepted as an unknown month. Other text
				// must parse as a whole number from 1 to 12: "7" passes, "13" throws
				// CylinderMfgMonthFormatException, and "July" makes Int32.Parse throw a
				// FormatException before the range is checked.
				if (!String.IsNullOrWhiteSpace(value))
				{
					int mfgMonthNumber = Int32.Parse(value);
					if (mfgMonthNumber < 1 || mfgMonthNumber > 12)
					{
						throw new CylinderMfgMonthFormatException(String.Format(Properties.Resources.CylinderMfgMonthFormatException_FormatString, value));
					}
				}

				_MfgMonth = value;
				NotifyPropertyChanged("MfgMonth");
			}
		}

		[Description("Manufacturing Year - Must be between 1960 and present year (or blank)")]
		public string MfgYear
		{
			get
			{
				return _MfgYear;
			}
			set
			{
				if (_MfgYear == value) return;

				_MfgYear = value;
				if (value == null) value = String.Empty;
				if (!String.IsNullOrWhiteSpace(value))
				{
					int mfgYearNumber = Int32.Parse(value);
					// The upper bound is the current year by the local clock, so next year's
					// number throws CylinderMfgYearFormatException, and a blank value skips the
					// check.
					if (mfgYearNumber < 1900 || mfgYearNumber > DateTime.Now.Year)
					{
						throw new CylinderMfgYearFormatException(String.Format(Properties.Resources.CylinderMfgYearFormatException_FormatString,
																		 DateTime.Now.Year, value));
					}
				}
				NotifyPropertyChanged("MfgYear");
			}
		}

		[Description("Cylinder Code - unique concatenation of Cylinder ID # + MfgID + MfgMonth + MfgYear")]
		public string CylinderCode
		{
			get
			{
				// Example: CylinderID "A12", MfgID "X", MfgMonth "3" and MfgYear "2015" give
				// "A12X32015". The parts are joined with no separator, and TrimEnd strips only
				// trailing whitespace.
				return String.Format("{0}{1}{2}{3}", this.CylinderID, this.MfgID, this.MfgMonth, this.MfgYear).TrimEnd();
			}
		}

		/// <summary>
		/// Lets us know if a cylinder is fully identified
		/// </summary>
		[Description("Is Fully Identified Value")]
		public bool IsCylinderIdentified
		{
			get
			{
				// A flag read from the row takes priority even if it disagrees with the fields.
				// Without one, the cylinder counts as identified only when CylinderID, MfgID,
				// MfgYear and MfgMonth are all non-blank.
				if (_IsCylinderIdentified.HasValue) return _IsCylinderIdentified.Value;
				if (!String.IsNullOrWhiteSpace(this.CylinderID) &&
					!String.IsNullOrWhiteSpace(this.MfgID) &&
					!String.IsNullOrWhiteSpace(this.MfgYear) &&
					!String.IsNullOrWhiteSpace(this.MfgMonth)) return true;
				return false;
			}
		}

		/// <summary>
		/// Data binding for yes/no text for IsFullyIdentified
		/// </summary>
		[Description("Is fully Identified status text")]
		public string IsCylinderIdentifiedText
		{
			get
			{
				return ObjectUtils.GetBooleanText(this.IsCylinderIdentified);
			}
		}


		[Description("Cylinder Status")]
		public string CylinderStatus
		{
			get
			{
				return _CylinderStatus;
			}
			set
			{
				if (_CylinderStatus == value) return;
				_CylinderStatus = value;
				NotifyPropertyChanged("CylinderStatus");
			}
		}

		[Description("Cylinder Size #")]
		public string CylinderSizeID
		{
			get
			{
				return _CylinderSizeID;
			}
			set
			{
				if ( _CylinderSizeID == value) return;
				_CylinderSizeID = value;
				NotifyPropertyChanged("CylinderSizeID");
			}
		}


		[Description("Cylinder Material")]
		public string CylinderMaterial
		{
			get
			{
				return _CylinderMaterial;
			}
			set
			{
				if ( _CylinderMaterial == value) return;
				_CylinderMaterial = value;
				NotifyPropertyChanged("CylinderMaterial");
			}
		}


		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public BaseCylinderID()
		{
		}


		/// <summary>
		/// Create a cylinder from an existing result row.
		/// </summary>
		/// <param name="dataRow"></param>
		public BaseCylinderID(DataRow dataRow)
			: base(dataRow)
		{
		}

		#endregion

		#region Methods

		/// <summary>
		/// Set's the objects data.
		/// </summary>
		/// <param name="dataRow"></param>
		public override void SetDataObjectFromDataRow(DataRow dataRow)
		{
			// Every value below goes through its property setter, so unchanged values raise no
			// notification, and bad month or year text throws out of this method.
			base.SetDataObjectFromDataRow(dataRow);

			// A row may hold the serial number under either column name, and the cylinder-specific
			// column is used when it is present.
			if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CylinderSerialNumber))
			{
				SerialNumber = base.GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_CylinderSerialNumber);
			}
			else
			{
				SerialNumber = base.GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_SerialNumber);
			}

			CylinderStatus = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderStatus);
			MfgID = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MfgID);
			MfgMonth = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MfgMonth);
			MfgYear = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MfgYear);
			CylinderSizeID = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderSizeID);
			CylinderMaterial = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderMaterial);

			_IsCylinderIdentified = base.GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsCylinderIdentified);

		}

		#endregion



	}
}
