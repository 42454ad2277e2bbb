using System;
using System.ComponentModel;
using System.Data;
using System.Linq;

using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Cylinders.Properties;

namespace ObreTia.TLIMS.Cylinders.Types
{
	/// <summary>
	/// Cylinder particle count test record used for bulk particle changes.
	/// </summary>
	public class BulkParticleChangeCylinder : BaseDataRecord, IDXDataErrorInfo, INotifyPropertyChanged
	{
		/// <summary>
		/// Constructs an empty <see cref="BulkParticleChangeCylinder"/> object.
		/// </summary>
		public BulkParticleChangeCylinder()
		{
		}

		/// <summary>
		/// Constructs a new <see cref="BulkParticleChangeCylinder"/> object from the supplied data row.
		/// </summary>
		/// <param name="dr">A <see cref="DataRow"/> object to build the object from.</param>
		public BulkParticleChangeCylinder(DataRow dr)
		{
			SetDataObjectFromDataRow(dr);
		}

		bool selected;

		public bool Selected {
			get { return selected; }
			set {
				if (selected == value) return;
				selected = value;
				NotifyPropertyChanged("Selected");
			}
		}

		int prepOrderID;

		public int PrepOrderID {
			get { return prepOrderID; }
			set {
				if (prepOrderID == value) return;
				prepOrderID = value;
				NotifyPropertyChanged("PrepOrderID");
			}
		}

		int cylinderSerialNumber;

		public int CylinderSerialNumber {
			get { return cylinderSerialNumber; }
			set {
				if (cylinderSerialNumber == value) return;
				cylinderSerialNumber = value;
				NotifyPropertyChanged("CylinderSerialNumber");
			}
		}

		string cylinderID;

		public string CylinderID {
			get { return cylinderID; }
			set {
				if (cylinderID == value) return;
				cylinderID = value;
				NotifyPropertyChanged("CylinderID");
			}
		}

		string _InstrumentName;
		[Description("Instrument Name")]
		public string InstrumentName {
			get { return _InstrumentName; }
			set {
				if (_InstrumentName == value) return;
				_InstrumentName = value;
				NotifyPropertyChanged("InstrumentName");
			}
		}
		double? _ParticleCountCF;
		[Description("Particle Count CF")]
		public double? ParticleCountCF {
			get { return _ParticleCountCF; }
			set {
				if (_ParticleCountCF == value) return;
				_ParticleCountCF = value;
				NotifyPropertyChanged("ParticleCountCF");
			}
		}
		/// <summary>
		/// This is read-only and derived on every read, so nothing is stored. It stays consistent
		/// with ParticleCountCF without being assigned.
		/// </summary>
		[Description("Particle Count Liters")]
		public double? ParticleCountLiters {
			get {
				double? liters = null;
				if (ParticleCountCF.HasValue) {
					// Dividing by 28 turns a count per cubic foot into a count per litre, taking a
					// cubic foot as 28 litres. For example, 280 per cubic foot gives 10 per litre.
					// The value is null whenever ParticleCountCF is null.
					liters = Convert.ToDouble(ParticleCountCF.Value / 28);
				}
				return liters;
			}
		}
		bool _NotDetected;
		[Description("Not Detected?")]
		public bool NotDetected {
			get { return _NotDetected; }
			set {
				if (_NotDetected == value) return;
				_NotDetected = value;
				NotifyPropertyChanged("NotDetected");
			}
		}
		/// <summary>
		/// A new record defaults to the time it was created, not to a value from the data row.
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
		/// Determines whether the current grid row is valid (is an actual grid row and isn't empty).
		/// Used to determine whether to save the current row or ignore.
		/// </summary>
		public bool IsGridRowValid()
		{
			// A row is saved only if it is selected, has a non-blank instrument name, and has
			// either a count or the not-detected flag. Unselected rows are always skipped, however
			// complete they are.
			return Selected && !String.IsNullOrWhiteSpace(InstrumentName) && (ParticleCountCF.HasValue || NotDetected);
		}

		/// <summary>
		/// Sets the data object properties from the supplied <see cref="DataRow"/>.
		/// </summary>
		/// <param name="dataRow">The <see cref="DataRow"/> object from which to populate the current object.</param>
		public override void SetDataObjectFromDataRow(DataRow dataRow)
		{
			base.SetDataObjectFromDataRow(dataRow);

			// The backing fields are written directly so that loading from a row raises no change
			// notifications. Every loaded record starts unselected.
			selected = false;
			prepOrderID = GetIntFromFieldValue(dataRow, TableFieldNames._tf_PrepOrderID);
			cylinderSerialNumber = GetIntFromFieldValue(dataRow, TableFieldNames._tf_CylinderSerialNumber);
			cylinderID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);
		}

		public virtual void GetError(ErrorInfo info)
		{
		}

		public virtual void GetPropertyError(string propertyName, ErrorInfo info)
		{
			// This uses the same rule as IsGridRowValid. A missing count is not an error when
			// NotDetected is set, and nothing is flagged on unselected rows.
			if ((propertyName == "InstrumentName" && Selected && String.IsNullOrWhiteSpace(InstrumentName))
				|| (propertyName == "ParticleCountCF" && Selected && !ParticleCountCF.HasValue && !NotDetected)) {
				// The message names the field by its Description attribute, so any property
				// checked here needs that attribute.
				var descriptionAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
				info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, descriptionAttribute.Description);
			}
		}
	}
}
