#region Using Directime

using System;
using System.Data;
using System.ComponentModel;
using System.Linq;
using ObreTia.TLIMS.Data.Properties;

#endregion

// ------------------
//	BaseDataRecord.cs
// ------------------
namespace ObreTia.TLIMS.Data
{
	/// <summary>
	/// Application base record: adds display text for audit data, yes/no values and numbers with
	/// units.
	/// </summary>
	// Its own XML type name: the XmlSerializer rejects two base types both named BaseDataRecord
	// (the COA upload log is saved as XML).
	[System.Xml.Serialization.XmlType("TLIMSBaseDataRecord")]
	public abstract class BaseDataRecord : ObreTia.Data.BaseDataRecord
	{
		#region Private Members

		private ObreTia.Data.AuditRecordInfo _AuditInformation = 
			new ObreTia.Data.AuditRecordInfo();

		#endregion

		#region Properties

		/// <summary>
		/// Gets the copy of the audit information class.
		/// </summary>
		[Description("History Audit Info Record")]
		public ObreTia.Data.AuditRecordInfo AuditInformation
		{
			get
			{
				// The same instance is refreshed from LastAuditInfo on every read and returned
				// each time, so callers share one object that the next read overwrites.
				_AuditInformation.LastModifiedApp = this.LastAuditInfo.LastModifiedApp;
				_AuditInformation.LastModifiedBy = this.LastAuditInfo.LastModifiedBy;
				if (this.LastAuditInfo.LastModifiedDate != null)
				{
					// The date is formatted with the current culture's default date and time
					// pattern.
					_AuditInformation.LastModifiedDate = this.LastAuditInfo.LastModifiedDate.Value.ToString();
				}
				else
				{
					_AuditInformation.LastModifiedDate = String.Empty;
				}
				_AuditInformation.LastModifiedHost = this.LastAuditInfo.LastModifiedHost;

				return _AuditInformation;
			}
		}

		#endregion

		#region Static Methods

		protected static string GetNullableBooleanStringValue(bool? aBool)
		{
			if (aBool == null)
			{
				// Null gets its own resource text, separate from yes and no, so unknown values are
				// shown apart from false.
				return Properties.Resources.Boolean_TextValue_Null;
			}
			else if (aBool.Value == true)
			{
				return Properties.Resources.Boolean_TextValue_Yes;
			}
			else
			{
				return Properties.Resources.Boolean_TextValue_No;
			}
		}

		protected static string  GetBooleanStringValue(bool booleanValue)
		{
			if (booleanValue == true)
			{
				return Properties.Resources.Boolean_TextValue_Yes;
			}
			else
			{
				return Properties.Resources.Boolean_TextValue_No;
			}
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public BaseDataRecord()
		{
		}

		/// <summary>
		/// Stores a private copy of a results dataRow.
		/// </summary>
		/// <param name="dataRow"></param>
		public BaseDataRecord(DataRow dataRow)
			: base(dataRow)
		{
		}

		#endregion

		#region Methods

		/// <summary>
		/// Clone self from an identical copy.
		/// </summary>
		/// <param name="sourceRecord"></param>
		public virtual void CloneSelfFromCopy(BaseDataRecord sourceRecord)
		{
			base.CloneSelfFromCopy((ObreTia.Data.BaseDataRecord)sourceRecord);
		}

		/// <summary>
		/// Grab's a numeric value and uses the decimals to show and unitOfMeasure to return a numeric
		/// display string.
		/// </summary>
		public string GetNumericDisplayText(double? numberValue, int decimalsToShow, string aUnitOfMeasure)
		{
			if (numberValue != null)
			{
				// Uses the current culture. Value 12.345 with 2 decimals and unit "psi" gives
				// "12.35 psi". A null or empty unit leaves a trailing space, as in "12.35 ".
				return String.Format("{0} {1}", String.Format(this.GetDecimalFormatString(decimalsToShow), numberValue.Value), aUnitOfMeasure);
			}
			else
			{
				// A missing value gives empty text, so the unit is not shown either.
				return String.Empty;
			}
		}


		/// <summary>
		/// Grab's a numeric value and uses the decimals to show and unitOfMeasure to return a numeric
		/// display string.
		/// </summary>
		public string GetNumericDisplayText(decimal? numberValue, int decimalsToShow, string aUnitOfMeasure)
		{
			if (numberValue != null)
			{
				return String.Format("{0} {1}", String.Format(this.GetDecimalFormatString(decimalsToShow), numberValue.Value), aUnitOfMeasure);
			}
			else
			{
				return String.Empty;
			}
		}

		/// <summary>
		/// Gets the decimal format of the value
		/// </summary>
		/// <param name="decimalsToShow"></param>
		/// <returns>F[decimalsToShow]</returns>
		protected internal string GetDecimalFormatString(int decimalsToShow)
		{
			// Negative counts are clamped to zero, so -1 gives "{0:F0}" and the value is rounded
			// to a whole number.
			if (decimalsToShow < 0) decimalsToShow = 0;
			return "{0:F" + decimalsToShow.ToString() + "}";
		}

		#endregion
	}
}
