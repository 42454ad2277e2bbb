/*
 * An image record with blob name, URI, caption, type details, reference number, creator and create
 * date. FileContents carries the image bytes on the record itself.
 */
using System;

namespace ObreTia.TLIMS.Data.Images
{
    public interface IBaseImage
    {
        int? ImageId { get; set; }
        string BlobName { get; set; }
        string Uri { get; set; }
        string Caption { get; set; }
        int? ImageTypeId { get; set; }
        string ImageTypeName { get; set; }
        string ImageTypeDescription { get; set; }
        string ReferenceNumber { get; set; }
        int? CreatedByUserId { get; set; }
        string CreatedBy { get; set; }
        DateTime? CreateDate { get; set; }
        byte[] FileContents { get; set; }

        void CloneFromSource(IBaseImage sourceRecord);
    }
}
