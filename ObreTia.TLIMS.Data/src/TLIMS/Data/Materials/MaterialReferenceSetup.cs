/*
 * Holds the defaults and labels one configuration uses when receiving material references: the
 * labels for the internal, vendor and batch references, the default volume and temperature units,
 * a default vessel mode, a default open status, and the day range of the latest list. Setters skip
 * unchanged values and raise a change notification. CloneFromSource instead writes the backing
 * fields directly, so copying raises no notifications at all.
 */
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Materials
{
    /// <summary>
    /// Per-configuration defaults and labels used when receiving material references.
    /// </summary>
    public class MaterialReferenceSetup : BaseCoreDataObject, IMaterialReferenceSetup
    {
        private int? configurationId;
        private string configurationName;
        /// <summary>
        /// A plain int, so a new instance starts at 0 days.
        /// </summary>
        private int latestListViewDays;
        private string internalReferenceLabel;
        private string vendorReferenceLabel;
        private string batchReferenceLabel;
        private string defaultVolumeUOM;
        private string defaultTempUOM;
        /// <summary>
        /// Stored as int? rather than the VesselModes enum that MaterialReference uses, so null can
        /// mean that no default was chosen. MaterialReferenceSetupModel reports that null as a
        /// critical error.
        /// </summary>
        private int? defaultVesselMode;
        private int? defaultOpenStatusId;

        public int? ConfigurationId
        {
            get => configurationId;
            set
            {
                if (configurationId == value) { return; }
                configurationId = value;
                // Called with no name argument, unlike MaterialReference, so the name that is
                // reported depends on the inherited method.
                NotifyPropertyChanged();
            }
        }

        public string ConfigurationName
        {
            get => configurationName;
            set
            {
                if (configurationName == value) { return; }
                configurationName = value;
                NotifyPropertyChanged();
            }
        }

        public int LatestListViewDays
        {
            get => latestListViewDays;
            set
            {
                if (latestListViewDays == value) { return; }
                latestListViewDays = value;
                NotifyPropertyChanged();
            }
        }

        public string InternalReferenceLabel
        {
            get => internalReferenceLabel;
            set
            {
                if (internalReferenceLabel == value) { return; }
                internalReferenceLabel = value;
                NotifyPropertyChanged();
            }
        }

        public string VendorReferenceLabel
        {
            get => vendorReferenceLabel;
            set
            {
                if (vendorReferenceLabel == value) { return; }
                vendorReferenceLabel = value;
                NotifyPropertyChanged();
            }
        }

        public string BatchReferenceLabel
        {
            get => batchReferenceLabel;
            set
            {
                if (batchReferenceLabel == value) { return; }
                batchReferenceLabel = value;
                NotifyPropertyChanged();
            }
        }

        public string DefaultVolumeUOM
        {
            get => defaultVolumeUOM;
            set
            {
                if (defaultVolumeUOM == value) { return; }
                defaultVolumeUOM = value;
                NotifyPropertyChanged();
            }
        }

        public string DefaultTempUOM
        {
            get => defaultTempUOM;
            set
            {
                if (defaultTempUOM == value) { return; }
                defaultTempUOM = value;
                NotifyPropertyChanged();
            }
        }

        public int? DefaultVesselMode
        {
            get => defaultVesselMode;
            set
            {
                if (defaultVesselMode == value) { return; }
                defaultVesselMode = value;
                NotifyPropertyChanged();
            }
        }

        public int? DefaultOpenStatusId
        {
            get => defaultOpenStatusId;
            set
            {
                if (defaultOpenStatusId == value) { return; }
                defaultOpenStatusId = value;
                NotifyPropertyChanged();
            }
        }

        public void CloneFromSource(IMaterialReferenceSetup sourceRecord)
        {
            // A null source leaves every value as it was.
            if (sourceRecord == null)
            {
                return;
            }

            // Writes the fields directly, which skips both the equality checks and the
            // notifications. For example, copying ConfigurationName "A" over "B" changes the value
            // with no notice to anything bound to this object.
            configurationId = sourceRecord.ConfigurationId;
            configurationName = sourceRecord.ConfigurationName;
            latestListViewDays = sourceRecord.LatestListViewDays;
            internalReferenceLabel = sourceRecord.InternalReferenceLabel;
            vendorReferenceLabel = sourceRecord.VendorReferenceLabel;
            batchReferenceLabel = sourceRecord.BatchReferenceLabel;
            defaultVolumeUOM = sourceRecord.DefaultVolumeUOM;
            defaultTempUOM = sourceRecord.DefaultTempUOM;
            defaultVesselMode = sourceRecord.DefaultVesselMode;
            defaultOpenStatusId = sourceRecord.DefaultOpenStatusId;
        }
    }
}
