/*
 * Holds the fields of a link being added, each behind a setter that calls NotifyPropertyChanged
 * only when the value differs, and reports missing required values to DevExpress editors through
 * IDXDataErrorInfo. Because it implements IMaterialReferenceLink,
 * MaterialReferencesDataLibrary.MaterialReferenceAddLink takes it directly. That library method
 * does not call the validation here, so the checks act only where an editor asks for them.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Materials
{
    /// <summary>
    /// A new link from a material reference to another one (IMaterialReferenceLink); the linked
    /// reference number and the link type are required.
    /// </summary>
    public class MaterialReferenceAddLinkModel : BaseCoreDataObject, IMaterialReferenceLink, IDXDataErrorInfo
    {
        /// <summary>
        /// Nullable ids let a new link start without values; of these, only a null LinkTypeId is
        /// reported as an error.
        /// </summary>
        private int? materialReferenceId;
        private int? linkTypeId;
        private string referenceNumber;
        private string materialNumber;
        private string materialDescription;
        private string linkTypeName;
        private int? linkIdentityId;
        private int? linkedReferenceId;

        public int? MaterialReferenceId
        {
            get => materialReferenceId;
            set
            {
                // Lifted int? equality treats two nulls as equal, so setting null over null, or 5
                // over 5, raises no notice; the same guard stands in every setter.
                if (materialReferenceId == value) { return; }
                materialReferenceId = value;
                NotifyPropertyChanged("MaterialReferenceId");
            }
        }

        public int? LinkTypeId
        {
            get => linkTypeId;
            set
            {
                if (linkTypeId == value) { return; }
                linkTypeId = value;
                NotifyPropertyChanged("LinkTypeId");
            }
        }

        public string ReferenceNumber
        {
            get => referenceNumber;
            set
            {
                if (referenceNumber == value) { return; }
                referenceNumber = value;
                NotifyPropertyChanged("ReferenceNumber");
            }
        }

        public string MaterialNumber
        {
            get => materialNumber;
            set
            {
                if (materialNumber == value) { return; }
                materialNumber = value;
                NotifyPropertyChanged("MaterialNumber");
            }
        }

        public string MaterialDescription
        {
            get => materialDescription;
            set
            {
                if (materialDescription == value) { return; }
                materialDescription = value;
                NotifyPropertyChanged("MaterialDescription");
            }
        }

        public string LinkTypeName
        {
            get => linkTypeName;
            set
            {
                if (linkTypeName == value) { return; }
                linkTypeName = value;
                NotifyPropertyChanged("LinkTypeName");
            }
        }

        public int? LinkIdentityId
        {
            get => linkIdentityId;
            set
            {
                if (linkIdentityId == value) { return; }
                linkIdentityId = value;
                NotifyPropertyChanged("LinkIdentityId");
            }
        }

        public int? LinkedReferenceId
        {
            get => linkedReferenceId;
            set
            {
                if (linkedReferenceId == value) { return; }
                linkedReferenceId = value;
                NotifyPropertyChanged("LinkedReferenceId");
            }
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Whitespace counts as missing. ReferenceNumber "  " gives "ReferenceNumber is a
            // required field." as a critical error, and a null LinkTypeId gives the same text with
            // LinkTypeId. Any other property, or a filled one, leaves info untouched.
            if ((propertyName == nameof(ReferenceNumber) && string.IsNullOrWhiteSpace(ReferenceNumber))
                || (propertyName == nameof(LinkTypeId) && !LinkTypeId.HasValue))
            {
                info.ErrorText = propertyName + " is a required field.";
                info.ErrorType = ErrorType.Critical;
            }
        }

        /// <summary>
        /// No object-level error is reported; the required checks exist only per property.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }
}
