/*
 * Holds one generated COA XML file record as a bindable object. Each setter returns early when the
 * new value equals the current one and otherwise raises a change notification under the property's
 * name. CloneFromSource copies all twelve fields from another ITestOrderInfo through these
 * setters, so this object can then be changed without altering the source record.
 */
using System;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Enums;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.EDI.COAs.Intel.Interfafces;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.EDI.COAs.Intel.Classes
{
    /// <summary>
    /// One COA XML file written for a lot: the test order, the lot and cylinder it covers, the
    /// file name and text, who made it and its release type.
    /// </summary>
    public class TestOrderInfo : BaseCoreDataObject, ITestOrderInfo
    {
        /// <summary>
        /// Null until an id is assigned; unlike LotNumberId, this id can be absent.
        /// </summary>
        private int? certId;
        private string cylinderNumber;
        private string itemNumber;
        /// <summary>
        /// Not nullable, so a new record starts at 0, and assigning 0 to it raises no change
        /// notification.
        /// </summary>
        private int lotNumberId;
        private string lotSerialNumber;
        private string outputFileName;
        private DateTime? testDate;
        private string testOrderNumber;
        private string xmlOutputText;
        private string createdByUser;
        private DateTime? createDate;
        /// <summary>
        /// Starts at the enum's zero value until a release type is assigned.
        /// </summary>
        private ReleaseTypeCodes releaseTypeCode;

        public int? CertId { get => certId; set { if (certId == value) { return; } certId = value; NotifyPropertyChanged(nameof(CertId)); } }
        public string CylinderNumber { get => cylinderNumber; set { if (cylinderNumber == value) { return; } cylinderNumber = value; NotifyPropertyChanged(nameof(CylinderNumber)); } }
        public string ItemNumber { get => itemNumber; set { if (itemNumber == value) { return; } itemNumber = value; NotifyPropertyChanged(nameof(ItemNumber)); } }
        public int LotNumberId { get => lotNumberId; set { if (lotNumberId == value) { return; } lotNumberId = value; NotifyPropertyChanged(nameof(LotNumberId)); } }
        public string LotSerialNumber { get => lotSerialNumber; set { if (lotSerialNumber == value) { return; } lotSerialNumber = value; NotifyPropertyChanged(nameof(LotSerialNumber)); } }
        public string OutputFileName { get => outputFileName; set { if (outputFileName == value) { return; } outputFileName = value; NotifyPropertyChanged(nameof(OutputFileName)); } }
        /// <summary>
        /// Nullable DateTime equality compares the full value, so reassigning the same date and
        /// time does nothing, while a different time on the same day still notifies.
        /// </summary>
        public DateTime? TestDate { get => testDate; set { if (testDate == value) { return; } testDate = value; NotifyPropertyChanged(nameof(TestDate)); } }
        public string TestOrderNumber { get => testOrderNumber; set { if (testOrderNumber == value) { return; } testOrderNumber = value; NotifyPropertyChanged(nameof(TestOrderNumber)); } }
        /// <summary>
        /// Holds the whole XML text, and the setter compares by content, so it examines the text
        /// when the old and new strings have equal length.
        /// </summary>
        public string XMLOutputText { get => xmlOutputText; set { if (xmlOutputText == value) { return; } xmlOutputText = value; NotifyPropertyChanged(nameof(XMLOutputText)); } }
        public string CreatedByUser { get => createdByUser; set { if (createdByUser == value) { return; } createdByUser = value; NotifyPropertyChanged(nameof(CreatedByUser)); } }
        public DateTime? CreateDate { get => createDate; set { if (createDate == value) { return; } createDate = value; NotifyPropertyChanged(nameof(CreateDate)); } }
        public ReleaseTypeCodes ReleaseTypeCode { get => releaseTypeCode; set { if (releaseTypeCode == value) { return; } releaseTypeCode = value; NotifyPropertyChanged(nameof(ReleaseTypeCode)); } }

        public void CloneFromSource(ITestOrderInfo sourceRecord)
        {
            // A null source leaves every field unchanged.
            if (sourceRecord == null) { return; }
            // Each assignment goes through its setter, so one notification is raised for each
            // field that actually differs, in this order.
            CertId = sourceRecord.CertId;
            CylinderNumber = sourceRecord.CylinderNumber;
            ItemNumber = sourceRecord.ItemNumber;
            LotNumberId = sourceRecord.LotNumberId;
            LotSerialNumber = sourceRecord.LotSerialNumber;
            OutputFileName = sourceRecord.OutputFileName;
            TestDate = sourceRecord.TestDate;
            TestOrderNumber = sourceRecord.TestOrderNumber;
            XMLOutputText = sourceRecord.XMLOutputText;
            CreatedByUser = sourceRecord.CreatedByUser;
            CreateDate = sourceRecord.CreateDate;
            ReleaseTypeCode = sourceRecord.ReleaseTypeCode;
        }
    }
}
