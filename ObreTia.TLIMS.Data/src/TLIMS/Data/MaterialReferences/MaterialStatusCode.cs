/*
 * Describes a material status code: its name and description plus flags. The flags cover system
 * use, open and close status, cylinder flagging and status-only use, and whether a note or a
 * cylinder is required. Each setter stores the value and raises NotifyPropertyChanged only when it
 * differs from the current one. CloneFromSource copies all nine fields at once from any
 * IMaterialStatusCode. MaterialStatusCodeModel requires the name and description to be non-empty.
 */
namespace ObreTia.TLIMS.Data.MaterialReferences
{
    public class MaterialStatusCode : BaseDataRecord, IMaterialStatusCode
    {
        private string statusCodeName;
        private string statusDescription;
        private bool isSystem;
        /// <summary>
        /// The open and close flags are stored separately; nothing in this class stops both being
        /// true or both false.
        /// </summary>
        private bool isOpenStatus;
        private bool isCloseStatus;
        private bool canFlagCylinders;
        /// <summary>
        /// The only field with a non-default start. A new status code is status-only until set
        /// otherwise, while every other flag starts false.
        /// </summary>
        private bool isStatusOnly = true;
        private bool requireNote;
        private bool requireCylinder;

        /// <summary>
        /// Required by MaterialStatusCodeModel; null and empty fail there, but a whitespace-only
        /// name passes.
        /// </summary>
        public string StatusCodeName
        {
            get { return statusCodeName; }
            set
            {
                if(statusCodeName == value)
                {
                    return;
                }
                statusCodeName = value;
                NotifyPropertyChanged(nameof(StatusCodeName));
            }
        }

        public string StatusDescription
        {
            get { return statusDescription;}
            set
            {
                if(statusDescription == value)
                {
                    return;
                }
                statusDescription = value;
                NotifyPropertyChanged(nameof(StatusDescription));
            }
        }

        public bool IsSystem
        {
            get { return isSystem;}
            set
            {
                if(isSystem == value)
                {
                    return;
                }
                isSystem = value;
                NotifyPropertyChanged(nameof(IsSystem));
            }
        }

        public bool IsOpenStatus
        {
            get { return isOpenStatus;}
            set
            {
                if(isOpenStatus == value)
                {
                    return;
                }
                isOpenStatus = value;
                NotifyPropertyChanged(nameof(IsOpenStatus));
            }
        }

        public bool IsCloseStatus
        {
            get { return isCloseStatus;}
            set
            {
                if(isCloseStatus == value)
                {
                    return;
                }
                isCloseStatus = value;
                NotifyPropertyChanged(nameof(IsCloseStatus));
            }
        }

        public bool CanFlagCylinders
        {
            get { return canFlagCylinders;}
            set
            {
                if(canFlagCylinders == value)
                {
                    return;
                }
                canFlagCylinders = value;
                NotifyPropertyChanged(nameof(CanFlagCylinders));
            }
        }

        public bool IsStatusOnly
        {
            get { return isStatusOnly;}
            set
            {
                if(isStatusOnly == value)
                {
                    return;
                }
                isStatusOnly = value;
                NotifyPropertyChanged(nameof(IsStatusOnly));
            }
        }

        public bool RequireNote
        {
            get { return requireNote; }
            set
            {
                if(requireNote == value)
                {
                    return;
                }
                requireNote = value;
                NotifyPropertyChanged(nameof(RequireNote));
            }
        }

        public bool RequireCylinder
        {
            get { return requireCylinder; }
            set
            {
                if (requireCylinder == value)
                {
                    return;
                }
                requireCylinder = value;
                NotifyPropertyChanged(nameof(RequireCylinder));
            }
        }

        /// <summary>
        /// Writes the backing fields directly, so no change notifications fire for the copied
        /// values. A null source leaves the object as it was, including the true default of
        /// IsStatusOnly. Only the nine fields declared here are copied.
        /// </summary>
        public void CloneFromSource(IMaterialStatusCode sourceRecord)
        {
            if(sourceRecord != null)
            {
                statusCodeName = sourceRecord.StatusCodeName;
                statusDescription = sourceRecord.StatusDescription;
                isSystem = sourceRecord.IsSystem;
                isOpenStatus = sourceRecord.IsOpenStatus;
                isCloseStatus = sourceRecord.IsCloseStatus;
                canFlagCylinders = sourceRecord.CanFlagCylinders;
                isStatusOnly = sourceRecord.IsStatusOnly;
                requireNote = sourceRecord.RequireNote;
                requireCylinder = sourceRecord.RequireCylinder;
            }
        }
    }
}
