/*
 * Holds one method record as a bindable object. Each property keeps a private field and raises a
 * change notice only when the new value differs from the stored one. Some properties are linked:
 * setting one also raises notices for derived text or kind values, and moving the method kind away
 * from instrument-measured resets the injection count and reading type. CloneFromSource copies
 * another IMethod straight into the fields and raises no notices. MethodModel, later in this
 * document, validates these values.
 */
using System;

namespace ObreTia.TLIMS.Data.Methods
{
    using System;
    using System.ComponentModel;

    using ObreTia.TLIMS.Data.Instruments;
    using ObreTia.TLIMS.Data.QCLab;

    /// <summary>
    /// Implementing IMethod lets CloneFromSource accept any implementation as a source. The
    /// last-modified members used in CloneFromSource come from the base class.
    /// </summary>
    public class Method : ObreTia.CoreBusinessLibrary.Data.BaseCoreDataLastModifiedObject, IMethod
    {
        private int methodId;

        private string methodName;

        private string methodDescription;

        private MethodKinds methodKindId;

        private string methodKindName;

        private string methodKindDescription;

        private int? methodTypeId;

        private string methodTypeName;

        private string methodTypeDescription;

        private int? instrumentTypeId;

        private string instrumentTypeName;

        private bool isBlanketSourcePull;

        private ReadingTypes readingTypeId;

        private string readingTypeName;

        private string readingTypeDescription;

        /// <summary>
        /// Set from the local clock when the object is built, so a new record starts with its own
        /// creation time until a setter or CloneFromSource replaces it.
        /// </summary>
        private DateTime creationDate = DateTime.Now;

        private int? createdByUserId;

        private string createdByUser;

        /// <summary>
        /// Starts false, so a new method is inactive until IsActive is set.
        /// </summary>
        private bool isActive;

        [Description("Method ID #")]
        public int MethodId
        {
            get
            {
                return this.methodId;
            }

            set
            {
                // This early return is the pattern every setter here follows: assigning the stored
                // value again raises no PropertyChanged, so listeners only hear about real
                // changes.
                if (this.methodId == value)
                {
                    return;
                }
                this.methodId = value;
                this.NotifyPropertyChanged();
            }
        }

        [Description("Method Name")]
        public string MethodName
        {
            get
            {
                return this.methodName;
            }

            set
            {
                if (this.methodName == value)
                {
                    return;
                }

                this.methodName = value;
                this.NotifyPropertyChanged();
            }
        }

        [Description("Method Description")]
        public string MethodDescription
        {
            get
            {
                return this.methodDescription;
            }

            set
            {
                if (this.methodDescription == value)
                {
                    return;
                }
                this.methodDescription = value;
                this.NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Changing the kind can also change MinRequiredInjections and ReadingTypeId, so listeners
        /// may get up to three notices from one assignment.
        /// </summary>
        [Description("Method Kind")]
        public MethodKinds MethodKindId
        {
            get
            {
                return this.methodKindId;
            }
            set
            {
                if (this.methodKindId == value)
                {
                    return;
                }
                // The field is stored before the resets, so handlers for the reset properties
                // already see the new kind.
                this.methodKindId = value;
                // Example: switching to SourceVendor while MinRequiredInjections is 3 sets it back
                // to 1 and forces ReadingTypes.Single, each through its setter and with its own
                // notice. Switching back to InstrumentMeasured does not restore the old values.
                if (value != MethodKinds.InstrumentMeasured)
                {
                    //only for assigned around methods
                    this.MinRequiredInjections = 1;
                    this.ReadingTypeId = ReadingTypes.Single;
                }

                // Raised last, after any reset notices.
                this.NotifyPropertyChanged();

            }
        }

        /// <summary>
        /// Nothing here keeps this name in step with MethodKindId; it is whatever was last assigned
        /// or cloned.
        /// </summary>
        public string MethodKindName
        {
            get
            {
                return this.methodKindName;
            }

            set
            {
                if (this.methodKindName == value)
                {
                    return;
                }
                this.methodKindName = value;
                this.NotifyPropertyChanged();
            }
        }

        public string MethodKindDescription
        {
            get
            {
                return this.methodKindDescription;
            }

            set
            {
                if (this.methodKindDescription == value)
                {
                    return;
                }
                this.methodKindDescription = value;
                this.NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Nullable; null means no method type is set.
        /// </summary>
        [Description("Method Type ID #")]
        public int? MethodTypeId
        {
            get
            {
                return this.methodTypeId;
            }
            set
            {
                if (this.methodTypeId == value)
                {
                    return;
                }
                this.methodTypeId = value;
                this.NotifyPropertyChanged();
            }
        }

        [Description("Method Type Name")]
        public string MethodTypeName
        {
            get
            {
                return this.methodTypeName;
            }
            set
            {
                if (this.methodTypeName == value)
                {
                    return;
                }
                this.methodTypeName = value;
                this.NotifyPropertyChanged();
            }
        }

        public string MethodTypeDescription
        {
            get
            {
                return this.methodTypeDescription;
            }

            set
            {
                if (this.methodTypeDescription == value)
                {
                    return;
                }
                this.methodTypeDescription = value;
                this.NotifyPropertyChanged();
            }
        }
        /// <summary>
        /// Nullable. MethodModel reports null as an empty required field.
        /// </summary>
        [Description("Instrument Type ID")]
        public int? InstrumentTypeId
        {
            get
            {
                return this.instrumentTypeId;
            }
            set
            {
                if (this.instrumentTypeId == value)
                {
                    return;
                }
                this.instrumentTypeId = value;
                this.NotifyPropertyChanged();
                // InstrumentKind has no setter or field of its own, so this extra notice is how
                // bound views learn that it changed.
                this.NotifyPropertyChanged("InstrumentKind");
            }
        }

        [Description("Instrument Kind")]
        public InstrumentKinds InstrumentKind
        {
            get
            {
                // Recomputed on every read from the current InstrumentTypeId, so it can never
                // disagree with that id.
                return InstrumentKindsHelper.GetInstrumentType(this.InstrumentTypeId);
            }
        }

        public string InstrumentTypeName
        {
            get
            {
                return this.instrumentTypeName;
            }
            set
            {
                if (this.instrumentTypeName == value)
                {
                    return;
                }
                this.instrumentTypeName = value;
                this.NotifyPropertyChanged();
            }
        }
        [Description("Is Blanket Source Pull or Cylinder Pull?")]
        public bool IsBlanketSourcePull
        {
            get
            {
                return this.isBlanketSourcePull;
            }
            set
            {
                if (this.isBlanketSourcePull == value)
                {
                    return;
                }
                this.isBlanketSourcePull = value;
                this.NotifyPropertyChanged();
                // Keeps the text form in step, because that property is computed and never raises
                // its own notice.
                this.NotifyPropertyChanged("IsBlanketSourcePullText");
            }
        }

        /// <summary>
        /// Recomputed on each read through the base GetBooleanString.
        /// </summary>
        public string IsBlanketSourcePullText => this.GetBooleanString(this.IsBlanketSourcePull);

        /// <summary>
        /// Has no side effects of its own, but the MethodKindId setter can overwrite it with
        /// ReadingTypes.Single.
        /// </summary>
        public ReadingTypes ReadingTypeId
        {
            get
            {
                return this.readingTypeId;
            }
            set
            {
                if (this.readingTypeId == value)
                {
                    return;
                }
                this.readingTypeId = value;
                this.NotifyPropertyChanged();
            }
        }

        public string ReadingTypeName
        {
            get
            {
                return this.readingTypeName;
            }
            set
            {
                if (this.readingTypeName == value)
                {
                    return;
                }
                this.readingTypeName = value;
                this.NotifyPropertyChanged();
            }
        }

        public string ReadingTypeDescription
        {
            get
            {
                return this.readingTypeDescription;
            }
            set
            {
                if (this.readingTypeDescription == value)
                {
                    return;
                }
                this.readingTypeDescription = value;
                this.NotifyPropertyChanged();
            }
        }

        [Description("Created By User ID #")]
        public int? CreatedByUserId
        {
            get
            {
                return this.createdByUserId;
            }
            set
            {
                if (this.createdByUserId == value)
                {
                    return;
                }
                this.createdByUserId = value;
                this.NotifyPropertyChanged();
            }
        }

        [Description("Creation Date")]
        public DateTime CreationDate
        {
            get
            {
                return this.creationDate;
            }
            set
            {
                if (this.creationDate == value)
                {
                    return;
                }
                this.creationDate = value;
                this.NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Display text only, set separately from CreatedByUserId; neither setter updates the
        /// other.
        /// </summary>
        [Description("Created By User Full Name - Display Only")]
        public string CreatedByUser
        {
            get
            {
                return this.createdByUser;
            }
            set
            {
                if (this.createdByUser == value)
                {
                    return;
                }
                this.createdByUser = value;
                this.NotifyPropertyChanged();
            }
        }

        [Description("Is Active?")]
        public bool IsActive
        {
            get
            {
                return this.isActive;
            }
            set
            {
                if (this.isActive == value)
                {
                    return;
                }
                this.isActive = value;
                this.NotifyPropertyChanged();
                // Same reason as the IsBlanketSourcePull setter: IsActiveText is derived and
                // raises no notice itself.
                this.NotifyPropertyChanged("IsActiveText");
            }
        }

        public string IsActiveText => this.GetBooleanString(this.IsActive);

        /// <summary>
        /// Starts at 1, the same value the MethodKindId reset uses, so a new method passes
        /// MethodModel's at-least-one check.
        /// </summary>
        private int minRequiredInjections = 1;

        public int MinRequiredInjections
        {
            get
            {
                return this.minRequiredInjections;
            }

            set
            {
                if (this.minRequiredInjections == value)
                {
                    return;
                }

                this.minRequiredInjections = value;
                this.NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Copies every listed value straight into the backing fields, so no PropertyChanged fires
        /// and the MethodKindId side effects do not run. A source with a non-instrument kind and
        /// MinRequiredInjections of 3 keeps 3 here. InstrumentKind needs no copy because it is
        /// derived from the copied instrumentTypeId. A null sourceRecord throws
        /// NullReferenceException on the first read.
        /// </summary>
        public void CloneFromSource(IMethod sourceRecord)
        {
            this.methodId = sourceRecord.MethodId;
            this.methodName = sourceRecord.MethodName;
            this.methodDescription = sourceRecord.MethodDescription;
            this.methodKindId = sourceRecord.MethodKindId;
            this.methodKindName = sourceRecord.MethodKindName;
            this.methodKindDescription = sourceRecord.MethodKindDescription;
            this.methodTypeId = sourceRecord.MethodTypeId;
            this.methodTypeName = sourceRecord.MethodTypeName;
            this.methodTypeDescription = sourceRecord.MethodTypeDescription;
            this.instrumentTypeId = sourceRecord.InstrumentTypeId;
            this.instrumentTypeName = sourceRecord.InstrumentTypeName;
            this.isBlanketSourcePull = sourceRecord.IsBlanketSourcePull;
            this.isActive = sourceRecord.IsActive;
            this.createdByUserId = sourceRecord.CreatedByUserId;
            this.createdByUser = sourceRecord.CreatedByUser;
            this.creationDate = sourceRecord.CreationDate;
            this.readingTypeId = sourceRecord.ReadingTypeId;
            this.readingTypeName = sourceRecord.ReadingTypeName;
            this.readingTypeDescription = sourceRecord.ReadingTypeDescription;
            // These four go through the base class properties rather than fields, so any behaviour
            // in those setters applies during the copy.
            this.LastModifiedApp = sourceRecord.LastModifiedApp;
            this.LastModifiedBy = sourceRecord.LastModifiedBy;
            this.LastModifiedDate = sourceRecord.LastModifiedDate;
            this.LastModifiedHost = sourceRecord.LastModifiedHost;
            this.minRequiredInjections = sourceRecord.MinRequiredInjections;
        }
    }
}
