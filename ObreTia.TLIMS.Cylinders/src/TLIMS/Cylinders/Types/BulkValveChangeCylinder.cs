using System;
using System.ComponentModel;
using System.Data;

using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.TLIMS.Cylinders.Properties;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders.Types
{
	/// <summary>
	/// Cylinder valve change record used for bulk valve changes.
	/// </summary>
	public class BulkValveChangeCylinder : BaseDataRecord, IDXDataErrorInfo, INotifyPropertyChanged
	{
		/// <summary>
		/// Constructs an empty <see cref="BulkValveChangeCylinder"/> object.
		/// </summary>
		public BulkValveChangeCylinder()
		{
		}

		/// <summary>
		/// Constructs a new <see cref="BulkValveChangeCylinder"/> object from the supplied data row.
		/// </summary>
		/// <param name="dr">A <see cref="DataRow"/> object to build the object from.</param>
		public BulkValveChangeCylinder(DataRow dr)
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

		string productionReference;

		public string ProductionReference {
			get { return productionReference; }
			set {
				if (productionReference == value) return;
				productionReference = value;
				NotifyPropertyChanged("ProductionReference");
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

		string valveSerialNumber;

		public string ValveSerialNumber {
			get { return valveSerialNumber; }
			set {
				if (valveSerialNumber == value) return;
				valveSerialNumber = value;
				NotifyPropertyChanged("ValveSerialNumber");
			}
		}

		double? torqueTurns;
		[Description("Torque Turns")]
		public double? TorqueTurns {
			get { return torqueTurns; }
			set {
				if (torqueTurns == value) return;
				torqueTurns = value;
				NotifyPropertyChanged("TorqueTurns");
				// The grid redraws derived columns only when it is told they changed. Each input
				// setter must raise notifications for every total it feeds.
				NotifyPropertyChanged("TotalTurns");
				NotifyPropertyChanged("TorqueTotalTurns");
				NotifyPropertyChanged("TotalDry");
			}
		}

		double? handDryTurns;
		[Description("Hand Dry Turns")]
		public double? HandDryTurns {
			get { return handDryTurns; }
			set {
				if (handDryTurns == value) return;
				handDryTurns = value;
				NotifyPropertyChanged("HandDryTurns");
				NotifyPropertyChanged("TotalDry");
			}
		}

		double? handTurnsTeflonTape;
		[Description("Hand Turns / Teflon Tape")]
		public double? HandTurnsTeflonTape {
			get { return handTurnsTeflonTape; }
			set {
				if (handTurnsTeflonTape == value) return;
				handTurnsTeflonTape = value;
				NotifyPropertyChanged("HandTurnsTeflonTape");
				// Taped hand turns feed TotalTurns, and through it TorqueTotalTurns and TotalDry, so
				// all three are announced here.
				NotifyPropertyChanged("TotalTurns");
				NotifyPropertyChanged("TorqueTotalTurns");
				NotifyPropertyChanged("TotalDry");
			}
		}

		double? torque;
		[Description("Torque")]
		public double? Torque {
			get { return torque; }
			set {
				if (torque == value) return;
				torque = value;
				NotifyPropertyChanged("Torque");
				NotifyPropertyChanged("TorqueTotalTurns");
			}
		}

		[Description("Total Turns")]
		public double? TotalTurns {
			get {
				if (HandTurnsTeflonTape != null && TorqueTurns != null)
					return HandTurnsTeflonTape + TorqueTurns;

				else
					return null;
			}
		}

		[Description("Torque Total Turns")]
		public double? TorqueTotalTurns {
			get {
				// TotalTurns is compared with zero after the null check, so a zero total gives
				// null rather than infinity.
				if (Torque != null && TotalTurns != null && TotalTurns != 0)
					return Torque / TotalTurns;

				else
					return null;
			}
		}

		[Description("Total Dry")]
		public double? TotalDry {
			get {
				if (TotalTurns != null && HandDryTurns != null)
					return TotalTurns - HandDryTurns;

				else
					return null;
			}
		}

		/// <summary>
		/// Determines whether the current grid row is valid (is an actual grid row and isn't empty).
		/// Used to determine whether to save the current row or ignore.
		/// </summary>
		public bool IsGridRowValid()
		{
			// A selected row counts as entered only once it has a non-blank valve serial number.
			// Turn and torque values are not required to save it.
			return Selected && !String.IsNullOrWhiteSpace(ValveSerialNumber);
		}

		/// <summary>
		/// Sets the data object properties from the supplied <see cref="DataRow"/>.
		/// </summary>
		/// <param name="dataRow">The <see cref="DataRow"/> object from which to populate the current object.</param>
		public override void SetDataObjectFromDataRow(DataRow dataRow)
		{
			base.SetDataObjectFromDataRow(dataRow);

			// The backing fields are set directly so that loading raises no notifications. Each
			// record starts unselected, whatever the data row holds.
			selected = false;
			productionReference = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductionReference);
			prepOrderID = GetIntFromFieldValue(dataRow, TableFieldNames._tf_PrepOrderID);
			cylinderSerialNumber = GetIntFromFieldValue(dataRow, TableFieldNames._tf_CylinderSerialNumber);
			cylinderID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);
			valveSerialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveSerialNumber);
		}

		public virtual void GetError(ErrorInfo info)
		{
		}

		public virtual void GetPropertyError(string propertyName, ErrorInfo info)
		{
			// Only a selected row with a blank valve serial number is flagged, and this matches
			// the save rule in IsGridRowValid.
			if (propertyName == "ValveSerialNumber" && Selected && String.IsNullOrWhiteSpace(ValveSerialNumber)) {
				var descriptionAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
				info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, descriptionAttribute.Description);
			}
		}
	}
}
