/*
 * Holds a pressure relief device record as a change-notifying entity. Each setter ignores an
 * unchanged value; otherwise it stores the value and raises NotifyPropertyChanged with the
 * property name.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.CylinderPrep.PressureReliefDevices
{
	/// <summary>
	/// Business entity for PressureReliefDevice which implements IPressureReliefDevice.
	/// </summary>
	public class PressureReliefDevice : BaseCoreDataLastModifiedObject, IPressureReliefDevice
	{
		private int pressureReliefDeviceId;
		public int PressureReliefDeviceId {
			get {
				return pressureReliefDeviceId;
			}
			set {
				// An equal value returns early, so assigning the same id raises no notification.
				if( this.pressureReliefDeviceId == value )
					return;

				this.pressureReliefDeviceId = value;
				this.NotifyPropertyChanged("PressureReliefDeviceId");
			}
		}

		private string pressureReliefDeviceName;
		public string PressureReliefDeviceName {
			get {
				return pressureReliefDeviceName;
			}
			set {
				// String == compares text, so reassigning the same name raises no notification.
				if( this.pressureReliefDeviceName == value )
					return;

				this.pressureReliefDeviceName = value;
				this.NotifyPropertyChanged("PressureReliefDeviceName");
			}
		}

		private double sortOrder;
		public double SortOrder {
			get {
				return sortOrder;
			}
			set {
				if( this.sortOrder == value )
					return;

				this.sortOrder = value;
				this.NotifyPropertyChanged("SortOrder");
			}
		}

		/// <summary>
		/// New records start active unless set otherwise.
		/// </summary>
		private bool isActive = true;
		public bool IsActive {
			get {
				return isActive;
			}
			set {
				if( this.isActive == value )
					return;

				this.isActive = value;
				this.NotifyPropertyChanged("IsActive");
			}
		}

		/// <summary>
		/// Default constructor.
		/// </summary>
		public PressureReliefDevice() {}
		
		/// <summary>
		/// Clones a record from an IPressureReliefDevice source record.
		/// </summary>
		/// <param name="sourceRecord"></param>
		public void CloneFromSource(IPressureReliefDevice sourceRecord) {
			// Assigns the backing fields rather than the properties, so copying raises no change
			// notifications; a null sourceRecord throws NullReferenceException.
			this.pressureReliefDeviceId = sourceRecord.PressureReliefDeviceId;
			this.pressureReliefDeviceName = sourceRecord.PressureReliefDeviceName;
			this.sortOrder = sourceRecord.SortOrder;
			this.isActive = sourceRecord.IsActive;
		}
	}
}
