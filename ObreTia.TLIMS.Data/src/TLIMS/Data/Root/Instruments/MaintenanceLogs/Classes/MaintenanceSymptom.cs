/*
 * Represents one maintenance symptom as a bindable object. Each of its four fields sits behind a
 * setter that notifies only when the value differs. CloneFromSource copies a source's values
 * straight into the fields, with no notifications.
 */
using System.ComponentModel;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces;

namespace ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Classes
{
    /// <summary>
    /// A symptom that a log can refer to as its primary symptom. SortOrder is a nullable double, so
    /// a new entry can be placed between existing ones.
    /// </summary>
    public class MaintenanceSymptom : BaseCoreDataObject, IMaintenanceSymptom
    {
        #region Fields

        private int? maintSymptomId;
        private string symptomName;
        private string description;
        /// <summary>
        /// The sort order is nullable, so a symptom can exist without a position. Null and any
        /// number are never equal, so switching from one to the other notifies.
        /// </summary>
        private double? sortOrder;

        #endregion Fields

        #region Public Properties

        [Description("Maintenance Symptom ID")]
        public int? MaintSymptomId
        {
            get
            {
                return maintSymptomId;
            }
            set
            {
                if (maintSymptomId == value)
                    return;
                maintSymptomId = value;
                NotifyPropertyChanged(nameof(MaintSymptomId));
            }
        }

        [Description("Symptom Name")]
        public string SymptomName
        {
            get
            {
                return symptomName;
            }
            set
            {
                // The comparison is ordinal, so renaming "Leak" to "leak" counts as a change and
                // notifies.
                if (symptomName == value)
                    return;
                symptomName = value;
                NotifyPropertyChanged(nameof(SymptomName));
            }
        }

        [Description("Symptom Description")]
        public string Description
        {
            get
            {
                return description;
            }
            set
            {
                if (description == value)
                    return;
                description = value;
                NotifyPropertyChanged(nameof(Description));
            }
        }

        [Description("Sort Order")]
        public double? SortOrder
        {
            get
            {
                return sortOrder;
            }
            set
            {
                // This uses double equality. Setting 1.5 over 1.5 returns early, but NaN never
                // equals itself, so assigning NaN notifies every time. With entries at 1 and 2, a
                // new value of 1.5 places an entry between them.
                if (sortOrder == value)
                    return;
                sortOrder = value;
                NotifyPropertyChanged(nameof(SortOrder));
            }
        }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Copies fields directly, without change notifications. A null source is ignored.
        /// </summary>
        public void CloneFromSource(IMaintenanceSymptom source)
        {
            if (source != null)
            {
                // The id is copied along with the other values, so afterwards both objects carry
                // the same MaintSymptomId.
                maintSymptomId = source.MaintSymptomId;
                symptomName = source.SymptomName;
                description = source.Description;
                sortOrder = source.SortOrder;
            }
        }

        #endregion Public Methods
    }
}
