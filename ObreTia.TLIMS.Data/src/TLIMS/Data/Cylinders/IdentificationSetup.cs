/*
 * Holds one identification module's settings as a change-notifying data object: which module it
 * is, its display name, a month window for expiry warnings and four requirement flags. Every
 * setter compares the new value with its backing field and returns early when they are equal, so
 * PropertyChanged fires only on a real change. CloneFromSource fills an instance from any
 * IIdentificationSetup.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Shared;

namespace ObreTia.TLIMS.Data.Cylinders
{
    /// <summary>
    /// Per-module identification configuration: the expiry warning window and the Require flags
    /// that the cylinder models copy in through SetIdentificationRequirements.
    /// </summary>
    public class IdentificationSetup: BaseCoreDataObject, IIdentificationSetup
    {
       

        #region Local Property Backup Variables

        private IdentificationSystems moduleId;
        private string moduleName;
        private int expirationMonthsWindow;
        private bool requireFullIdentification;
        private bool requireCylinderSize;
        private bool requireTestInformation;
        private bool requireCylinderMaterial;
        #endregion


        #region Local Property Setters and getters
        public IdentificationSystems ModuleId
        {
            get { return moduleId; }
            set
            {
                if (moduleId == value) { return; }
                moduleId = value;
                this.NotifyPropertyChanged(nameof(ModuleId));
            }
        }

        public string ModuleName
        {
            get { return moduleName; }
            set
            {
                // String == compares text by value, so assigning the same name again raises
                // nothing, while switching between null and an empty string counts as a change.
                if (moduleName == value) { return; }
                moduleName = value;
                this.NotifyPropertyChanged(nameof(ModuleName));
            }
        }

        /// <summary>
        /// The number of months that VesselTestStatus subtracts from today when it decides on
        /// Warning.
        /// </summary>
        public int ExpirationMonthsWindow
        {
            get { return expirationMonthsWindow; }
            set
            {
                // Zero and negative values are accepted as given; nothing here limits the range.
                if (expirationMonthsWindow == value) { return; }
                expirationMonthsWindow = value;
                this.NotifyPropertyChanged(nameof(ExpirationMonthsWindow));
            }
        }
        /// <summary>
        /// When true and copied into BaseCylinderModel, an empty MfgCode or a missing MfgMonth or
        /// MfgYear is flagged there.
        /// </summary>
        public bool RequireFullIdentification
        {
            get { return requireFullIdentification; }
            set
            {
                if (requireFullIdentification == value) { return; }
                requireFullIdentification = value;
                this.NotifyPropertyChanged(nameof(RequireFullIdentification));
            }
        }

        /// <summary>
        /// When true, BaseCylinderModel treats a null SizeId as an error.
        /// </summary>
        public bool RequireCylinderSize
        {
            get { return requireCylinderSize; }
            set
            {
                if (requireCylinderSize == value) { return; }
                requireCylinderSize = value;
                this.NotifyPropertyChanged(nameof(RequireCylinderSize));
            }
        }

        /// <summary>
        /// When true, BaseCylinderModel requires a determined test type, a test date, at least 1
        /// valid year and a stored expiry date.
        /// </summary>
        public bool RequireTestInformation
        {
            get { return requireTestInformation; }
            set
            {
                if (requireTestInformation == value) { return; }
                requireTestInformation = value;
                this.NotifyPropertyChanged(nameof(RequireTestInformation));
            }
        }

        /// <summary>
        /// When true, BaseCylinderModel requires a non-blank MaterialCode.
        /// </summary>
        public bool RequireCylinderMaterial
        {
            get { return requireCylinderMaterial; }
            set
            {
                if (requireCylinderMaterial == value) { return; }
                requireCylinderMaterial = value;
                this.NotifyPropertyChanged(nameof(RequireCylinderMaterial));
            }
        }
        #endregion

        #region UI Creation and Run Time Methods
        /// <summary>
        /// The copy is delegated to the shared Utilities helper, driven by the interface type; it
        /// raises no extra logic of its own here.
        /// </summary>
        public void CloneFromSource(IIdentificationSetup sourceRecord)
        {
            // The source is passed first and this instance is the target of the copy.
            Utilities.CloneFromSource<IIdentificationSetup, IdentificationSetup>(sourceRecord, this);
        }
        #endregion
    }
}
