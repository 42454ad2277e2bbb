/*
 * Holds an image record's metadata and optional file bytes as a change-notifying data object. Each
 * setter ignores an equal value; otherwise it stores the new value and raises a change event under
 * the property's own name. CloneFromSource overwrites every backing field from another IBaseImage
 * and raises no events.
 */
using System;

namespace ObreTia.TLIMS.Data.Images
{
    public class BaseImage : ObreTia.Data.Root.BaseCoreDataObject, IBaseImage
    {
        private Nullable<int> imageId;
        /// <summary>
        /// Backs the BlobName property; no property here is called Name.
        /// </summary>
        private string name;
        private string uri;
        private string caption;
        private Nullable<int> imageTypeId;
        private string imageTypeName;
        private string imageTypeDescription;
        private string referenceNumber;
        private Nullable<int> createdByUserId;
        private string createdBy;
        private Nullable<DateTime> createDate;
        /// <summary>
        /// Stored by reference. The getter hands out the same array, so edits to its bytes change
        /// this object without any event.
        /// </summary>
        private byte[] fileContents;



        public Nullable<int> ImageId
        {
            get
            {
                return this.imageId;
            }
            set
            {
                // Nullable equality is lifted: null to null does nothing, while null to a number
                // raises the event.
                if (this.imageId == value) { return; }

                this.imageId = value;
                NotifyPropertyChanged(nameof(ImageId));
            }
        }

        public string BlobName
        {
            get
            {
                return this.name;
            }
            set
            {
                // Strings compare by value, so assigning an equal but separate string raises no
                // event.
                if (this.name == value) { return; }

                this.name = value;
                NotifyPropertyChanged(nameof(BlobName));
            }
        }

        public string Uri
        {
            get
            {
                return this.uri;
            }
            set
            {
                if (this.uri == value) { return; }

                this.uri = value;
                NotifyPropertyChanged(nameof(Uri));
            }
        }

        public string Caption
        {
            get
            {
                return this.caption;
            }
            set
            {
                if (this.caption == value) { return; }

                this.caption = value;
                NotifyPropertyChanged(nameof(Caption));
            }
        }

        /// <summary>
        /// ImageModel's validation requires this on insert and update, along with Caption and
        /// FileContents.
        /// </summary>
        public Nullable<int> ImageTypeId
        {
            get
            {
                return this.imageTypeId;
            }
            set
            {
                if (this.imageTypeId == value) { return; }

                this.imageTypeId = value;
                NotifyPropertyChanged(nameof(ImageTypeId));
            }
        }

        public string ImageTypeName
        {
            get
            {
                return this.imageTypeName;
            }
            set
            {
                if (this.imageTypeName == value) { return; }

                this.imageTypeName = value;
                NotifyPropertyChanged(nameof(ImageTypeName));
            }
        }

        public string ImageTypeDescription
        {
            get
            {
                return this.imageTypeDescription;
            }
            set
            {
                if (this.imageTypeDescription == value) { return; }

                this.imageTypeDescription = value;
                NotifyPropertyChanged(nameof(ImageTypeDescription));
            }
        }

        public string ReferenceNumber
        {
            get
            {
                return this.referenceNumber;
            }
            set
            {
                if (this.referenceNumber == value) { return; }

                this.referenceNumber = value;
                NotifyPropertyChanged(nameof(ReferenceNumber));
            }
        }

        public Nullable<int> CreatedByUserId
        {
            get
            {
                return this.createdByUserId;
            }
            set
            {
                if (this.createdByUserId == value) { return; }

                this.createdByUserId = value;
                NotifyPropertyChanged(nameof(CreatedByUserId));
            }
        }

        public string CreatedBy
        {
            get
            {
                return this.createdBy;
            }
            set
            {
                if (this.createdBy == value) { return; }

                this.createdBy = value;
                NotifyPropertyChanged(nameof(CreatedBy));
            }
        }

        public Nullable<System.DateTime> CreateDate
        {
            get
            {
                return this.createDate;
            }
            set
            {
                // DateTime equality compares ticks only, so a change in DateTimeKind alone raises
                // no event.
                if (this.createDate == value) { return; }

                this.createDate = value;
                NotifyPropertyChanged(nameof(CreateDate));
            }
        }

        public byte[] FileContents
        {
            get
            {
                return this.fileContents;
            }
            set
            {
                // Arrays compare by reference here. A new array with the same bytes still raises
                // the event, while rewriting the current array in place does not.
                if (this.fileContents == value) { return; }

                this.fileContents = value;
                NotifyPropertyChanged(nameof(FileContents));
            }
        }



        /// <summary>
        /// Virtual so derived types can copy extra state. A null source leaves every field as it
        /// was.
        /// </summary>
        public virtual void CloneFromSource(IBaseImage sourceRecord)
        {
            if (sourceRecord != null)
            {
                // Fields are assigned directly rather than through the setters, so listeners and
                // bound views are not told of the copy.
                this.imageId = sourceRecord.ImageId;
                this.name = sourceRecord.BlobName;
                this.uri = sourceRecord.Uri;
                this.caption= sourceRecord.Caption;
                this.imageTypeId = sourceRecord.ImageTypeId;
                this.imageTypeName = sourceRecord.ImageTypeName;
                this.imageTypeDescription = sourceRecord.ImageTypeDescription;
                this.referenceNumber= sourceRecord.ReferenceNumber;
                this.createdByUserId = sourceRecord.CreatedByUserId;
                this.createdBy= sourceRecord.CreatedBy;
                this.createDate= sourceRecord.CreateDate;
                // Copies the array reference, so both records then share the same bytes.
                this.fileContents = sourceRecord.FileContents;
            }
        }
    }
}
