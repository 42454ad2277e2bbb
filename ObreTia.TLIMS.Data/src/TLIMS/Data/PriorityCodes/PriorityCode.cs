/*
 * Holds one priority code record as a bindable data object. Each property setter stores the new
 * value and raises a change notification only when the value differs, so assigning an equal value
 * stays silent. CloneFromSource copies every field from another IPriorityCode directly into the
 * backing fields, bypassing the setters, so no notifications fire during the copy.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.PriorityCodes
{
	public class PriorityCode : BaseCoreDataObject, IPriorityCode
	{
		private int? priorityCodeId;
		public int? PriorityCodeId {
			get { return priorityCodeId; }
			set
			{
				if (priorityCodeId != value)
				{
					priorityCodeId = value;
					NotifyPropertyChanged(nameof(PriorityCodeId));
				}
			}
		}
		

		private string priorityCodeName;
		public string PriorityCodeName {
			get { return priorityCodeName; }
			set
			{
				if (priorityCodeName != value)
				{
					priorityCodeName = value;
					NotifyPropertyChanged(nameof(PriorityCodeName));
				}
			}
		}


		private string priorityCodeDescription;
		public string PriorityCodeDescription {
			get { return priorityCodeDescription; }
			set
			{
				if (priorityCodeDescription != value)
				{
					priorityCodeDescription = value;
					NotifyPropertyChanged(nameof(PriorityCodeDescription));
				}
			}
		}


		/// <summary>
		/// Nullable, so an unset level is kept apart from zero; PriorityCodeModel reports a null
		/// level as an empty field.
		/// </summary>
		private double? priorityLevel;
		public double? PriorityLevel {
			get { return priorityLevel; }
			set
			{
				if (priorityLevel != value)
				{
					priorityLevel = value;
					NotifyPropertyChanged(nameof(PriorityLevel));
				}
			}
		}


		private bool isDefault;
		public bool IsDefault {
			get { return isDefault; }
			set
			{
				if (isDefault != value)
				{
					isDefault = value;
					NotifyPropertyChanged(nameof(IsDefault));
				}
			}
		}


		/// <summary>
		/// A null source leaves this object unchanged instead of clearing its fields.
		/// </summary>
		public void CloneFromSource(IPriorityCode sourceRecord)
		{
			if (sourceRecord != null)
			{
				priorityCodeId = sourceRecord.PriorityCodeId;
				priorityCodeName = sourceRecord.PriorityCodeName;
				priorityCodeDescription = sourceRecord.PriorityCodeDescription;
				priorityLevel = sourceRecord.PriorityLevel;
				isDefault = sourceRecord.IsDefault;
			}
		}
	}
}
