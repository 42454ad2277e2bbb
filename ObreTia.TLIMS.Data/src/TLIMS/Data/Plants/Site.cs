/*
 * Change-notifying record of a site, built on BaseCoreDataObject and ISite. It holds the site
 * name, an optional address id, four flags that block control and process COAs at global and
 * material level, and optional configuration ids. Every setter returns early on an equal value and
 * otherwise raises a notice under its own name. Each flag has a Text companion that formats it
 * through GetBooleanString on every read. CloneFromSource copies a whole ISite into the backing
 * fields in one step.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Plants
{
    /// <summary>
    /// Site aka plant.
    /// </summary>
    public class Site : BaseCoreDataObject, ISite
    {
        private int siteId;
        private string siteName;
        private int? addressId;
        private bool blockControlCOAGlobal;
        private bool blockProcessCOAGlobal;
        private bool blockControlCOAMaterial;
        private bool blockProcessCOAMaterial;
        private int? labAssignmentConfigId;
        private int? materialReferenceConfigId;

        /// <summary>
        /// Equal values are ignored, so assigning the same id again raises no notice.
        /// </summary>
        public int SiteId { 
            get => siteId; 
            set 
            {
                if (siteId == value) { return; }
                siteId = value;
                NotifyPropertyChanged();
            }
        }

        public string SiteName { 
            get => siteName; 
            set 
            {
                if (siteName == value) { return; }
                siteName = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Nullable, so a site may have no address id; assigning null when it is already null
        /// raises nothing.
        /// </summary>
        public int? AddressId { 
            get => addressId; 
            set 
            {
                if (addressId == value) { return; }
                addressId = value;
                NotifyPropertyChanged();
            }
        }

        public bool BlockControlCOAGlobal { 
            get => blockControlCOAGlobal; 
            set 
            {
                if (blockControlCOAGlobal == value) { return; }
                blockControlCOAGlobal = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Computed from the flag through GetBooleanString each time it is read, so it holds no
        /// value of its own.
        /// </summary>
        public string BlockControlCOAGlobalText=> GetBooleanString(BlockControlCOAGlobal);

        public bool BlockProcessCOAGlobal { 
            get => blockProcessCOAGlobal; 
            set 
            {
                if (blockProcessCOAGlobal == value) { return; }
                blockProcessCOAGlobal = value;
                NotifyPropertyChanged();
            }
        }

        public string BlockProcessCOAGlobalText=> GetBooleanString(BlockProcessCOAGlobal);

        public bool BlockControlCOAMaterial { 
            get => blockControlCOAMaterial; 
            set 
            {
                if (blockControlCOAMaterial == value) { return; }
                blockControlCOAMaterial = value;
                NotifyPropertyChanged();
            }
        }

        public string BlockControlCOAMaterialText=> GetBooleanString(BlockControlCOAMaterial);

        public bool BlockProcessCOAMaterial { 
            get => blockProcessCOAMaterial; 
            set 
            {
                if (blockProcessCOAMaterial == value) { return; }
                blockProcessCOAMaterial = value;
                NotifyPropertyChanged();
            }
        }

        public string BlockProcessCOAMaterialText=> GetBooleanString(BlockProcessCOAMaterial);

        /// <summary>
        /// Nullable, so a site may have no lab assignment configuration id.
        /// </summary>
        public int? LabAssignmentConfigId { 
            get => labAssignmentConfigId; 
            set 
            {
                if (labAssignmentConfigId == value) { return; }
                labAssignmentConfigId = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Nullable, so a site may have no material reference configuration id.
        /// </summary>
        public int? MaterialReferenceConfigId { 
            get => materialReferenceConfigId; 
            set 
            {
                if (materialReferenceConfigId == value) { return; }
                materialReferenceConfigId = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Writes all nine backing fields straight from the source, so no change notices are raised
        /// and no base members are copied; views already bound to this object are not told of the
        /// new values.
        /// </summary>
        public void CloneFromSource(ISite sourceRecord)
        {
            siteId = sourceRecord.SiteId;
            siteName = sourceRecord.SiteName;
            addressId = sourceRecord.AddressId;
            blockControlCOAGlobal = sourceRecord.BlockControlCOAGlobal;
            blockProcessCOAGlobal = sourceRecord.BlockProcessCOAGlobal;
            blockControlCOAMaterial = sourceRecord.BlockControlCOAMaterial;
            blockProcessCOAMaterial = sourceRecord.BlockProcessCOAMaterial;
            labAssignmentConfigId = sourceRecord.LabAssignmentConfigId;
            materialReferenceConfigId = sourceRecord.MaterialReferenceConfigId;
        }
    }
}
