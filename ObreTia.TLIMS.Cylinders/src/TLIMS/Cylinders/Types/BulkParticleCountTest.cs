/*
 * Holds the header values for a bulk particle count entry; each setter raises a change
 * notification only when the value really changes, and blank instrument or tester text is reported
 * as a required field.
 */
using System;
using System.ComponentModel;

using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Cylinders.Properties;

namespace ObreTia.TLIMS.Cylinders.Types
{
	/// <summary>
	/// Header values of the bulk particle count test dialog (instrument, test date, tester) that
	/// are copied to every selected cylinder row.
	/// </summary>
	public class BulkParticleCountTest : BaseDataRecord, IDXDataErrorInfo, INotifyPropertyChanged
	{
		string _InstrumentName;
		[Description("Instrument")]
		public string InstrumentName {
			get { return _InstrumentName; }
			set {
				if (_InstrumentName == value) return;
				_InstrumentName = value;
				NotifyPropertyChanged("InstrumentName");
			}
		}

		/// <summary>
		/// Set to the moment the object is built, so the test date always has a value and needs no
		/// required check.
		/// </summary>
		DateTime _TestDate = DateTime.Now;
		[Description("Test Date")]
		public DateTime TestDate {
			get { return _TestDate; }
			set {
				if (_TestDate == value) return;
				_TestDate = value;
				NotifyPropertyChanged("TestDate");
			}
		}

		string _TestedBy;
		[Description("Tested By")]
		public string TestedBy {
			get { return _TestedBy; }
			set {
				if (_TestedBy == value) return;
				_TestedBy = value;
				NotifyPropertyChanged("TestedBy");
			}
		}

		/// <summary>
		/// Left empty, so errors appear only per property.
		/// </summary>
		public virtual void GetError(ErrorInfo info)
		{
		}

		public virtual void GetPropertyError(string propertyName, ErrorInfo info)
		{
			// These checks run whatever the DataOperation is, and text made only of whitespace
			// counts as blank.
			if ((propertyName == "InstrumentName" && String.IsNullOrWhiteSpace(InstrumentName))
				|| (propertyName == "TestedBy" && String.IsNullOrWhiteSpace(TestedBy))) {
				// The label comes from the property's Description attribute, so a property checked
				// here without one makes this lookup return null and throw.
				var descriptionAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
				info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, descriptionAttribute.Description);
			}
		}
	}
}
