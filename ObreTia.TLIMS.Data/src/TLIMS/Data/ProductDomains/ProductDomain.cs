/*
 * Holds one product domain record, extending BaseProductDomain with gas service details, default
 * shipping details and an active flag, as a bindable data object. Each setter stores the new value
 * and raises a change notification only when the value differs. The two text properties are
 * computed from their flags through GetBooleanString and have no backing field. CloneFromSource
 * copies the base fields first, then writes this class's fields directly into the backing fields,
 * so the copy raises no notifications.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.ProductDomains
{
	public class ProductDomain : BaseProductDomain, IProductDomain
	{
		private int? gasServiceId;
		public int? GasServiceId {
			get { return gasServiceId; }
			set
			{
				if (gasServiceId != value)
				{
					gasServiceId = value;
					NotifyPropertyChanged(nameof(GasServiceId));
				}
			}
		}

		private string gasServiceName;
		public string GasServiceName {
			get { return gasServiceName; }
			set
			{
				if (gasServiceName != value)
				{
					gasServiceName = value;
					NotifyPropertyChanged(nameof(GasServiceName));
				}
			}
		}

		private string gasServiceDescription;
		public string GasServiceDescription {
			get { return gasServiceDescription; }
			set
			{
				if (gasServiceDescription != value)
				{
					gasServiceDescription = value;
					NotifyPropertyChanged(nameof(GasServiceDescription));
				}
			}
		}

		private bool isActive;
		public bool IsActive {
			get { return isActive; }
			set
			{
				if (isActive != value)
				{
					isActive = value;
					NotifyPropertyChanged(nameof(IsActive));
				}
			}
		}
		/// <summary>
		/// Computed from IsActive on every read, so it always matches the current flag.
		/// </summary>
		public string IsActiveText => GetBooleanString(IsActive);


		private string defaultShippingProductInfo;
		public string DefaultShippingProductInfo {
			get { return defaultShippingProductInfo; }
			set
			{
				if (defaultShippingProductInfo != value)
				{
					defaultShippingProductInfo = value;
					NotifyPropertyChanged(nameof(DefaultShippingProductInfo));
				}
			}
		}

		private string defaultShippingUNNumber;
		public string DefaultShippingUNNumber {
			get { return defaultShippingUNNumber; }
			set
			{
				if (defaultShippingUNNumber != value)
				{
					defaultShippingUNNumber = value;
					NotifyPropertyChanged(nameof(DefaultShippingUNNumber));
				}
			}
		}

		private string defaultShippingHazardClass;
		public string DefaultShippingHazardClass {
			get { return defaultShippingHazardClass; }
			set
			{
				if (defaultShippingHazardClass != value)
				{
					defaultShippingHazardClass = value;
					NotifyPropertyChanged(nameof(DefaultShippingHazardClass));
				}
			}
		}

		private bool defaultShipToControl;
		public bool DefaultIsShipToControl {
			get { return defaultShipToControl; }
			set
			{
				if (defaultShipToControl != value)
				{
					defaultShipToControl = value;
					NotifyPropertyChanged(nameof(DefaultIsShipToControl));
					// The text property is derived from this flag, so it is notified too, letting
					// bindings to the text refresh.
					NotifyPropertyChanged(nameof(DefaultIsShipToControlText));
				}
			}
		}
		public string DefaultIsShipToControlText => GetBooleanString(DefaultIsShipToControl);


		/// <summary>
		/// Virtual, so a subclass can extend the copy; a null source leaves this object unchanged.
		/// </summary>
		public virtual void CloneFromSource(IProductDomain sourceRecord)
		{
			if (sourceRecord != null)
			{
				// Copies the fields held by BaseProductDomain before this class's own fields.
				base.CloneFromSource(sourceRecord);

				gasServiceId = sourceRecord.GasServiceId;
				gasServiceName = sourceRecord.GasServiceName;
				gasServiceDescription = sourceRecord.GasServiceDescription;

				defaultShippingProductInfo = sourceRecord.DefaultShippingProductInfo;
				defaultShippingUNNumber = sourceRecord.DefaultShippingUNNumber;
				defaultShippingHazardClass = sourceRecord.DefaultShippingHazardClass;
				defaultShipToControl = sourceRecord.DefaultIsShipToControl;

				// No text field needs updating here, because IsActiveText is computed on read.
				isActive = sourceRecord.IsActive;
			}
		}
	}
}
