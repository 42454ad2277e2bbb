/*
 * Holds the header values of one material reference as plain properties. They are filled either
 * from a data row, by field name, or by copying another header with Assign. The DataRow
 * constructor runs the class's own override of the fill, which calls the base fill first and then
 * reads each header field. The Description attributes supply captions for property-driven displays
 * such as RecordValuesView, which shows a property's description when one is set.
 */
using System;
using System.ComponentModel;
using System.Data;

using ObreTia.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Header of one material reference (material, grade, vendor and batch), read from the first
    /// row of the material reference info procedure.
    /// </summary>
    public class MaterialRefHeaderInfo : BaseDataRecord
    {
        /// <summary>
        /// Leaves every header value null, which suits a header that is filled later through
        /// Assign.
        /// </summary>
        public MaterialRefHeaderInfo() { }

        public MaterialRefHeaderInfo(DataRow dataRow)
            : this()
        {
            // SetDataObjectFromDataRow is virtual, so this call runs the override below, not only
            // the base fill.
            SetDataObjectFromDataRow(dataRow);
        }

        /// <summary>
        /// Each Description text is the caption a property-driven view shows in place of the
        /// property name.
        /// </summary>
        [Description("Material Reference ID")]
        public string ReferenceID { get; set; }
        [Description("Material Reference Date")]
        public DateTime? MaterialReferenceDate { get; set; }
        [Description("Created Date")]
        public DateTime? CreatedDate { get; set; }
        [Description("Material Number")]
        public string MaterialNumber { get; set; }
        [Description("Material Description")]
        public string MaterialDescription { get; set; }
        [Description("Grade Code")]
        public string GradeCodeName { get; set; }
        [Description("Grade Code Description")]
        public string GradeCodeDescription { get; set; }
        [Description("Vendor Code")]
        public string VendorCode { get; set; }
        [Description("Vendor Name")]
        public string VendorName { get; set; }
        [Description("Vendor Reference")]
        public string VendorReference { get; set; }
        [Description("Batch Reference")]
        public string BatchReference { get; set; }
        [Description("Trailer Reference")]
        public string TrailerReference { get; set; }
        [Description("Vessel Number")]
        public string VesselNumber { get; set; }

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base fill runs first, so the inherited record values are set before the header
            // fields are read.
            base.SetDataObjectFromDataRow(dataRow);
            ReferenceID = GetStringFromFieldValue(dataRow, "ReferenceID");
            // Both dates are nullable, so a reference may have no reference date or created date
            // at all.
            MaterialReferenceDate = GetNullableDateTimeFromFieldValue(dataRow, "MaterialReferenceDate");
            CreatedDate = GetNullableDateTimeFromFieldValue(dataRow, "CreatedDate");
            MaterialNumber = GetStringFromFieldValue(dataRow, "MaterialNumber");
            MaterialDescription = GetStringFromFieldValue(dataRow, "MaterialDescription");
            // The field and property are both named GradeCodeName, while the caption reads "Grade
            // Code".
            GradeCodeName = GetStringFromFieldValue(dataRow, "GradeCodeName");
            GradeCodeDescription = GetStringFromFieldValue(dataRow, "GradeCodeDescription");
            VendorCode = GetStringFromFieldValue(dataRow, "VendorCode");
            VendorName = GetStringFromFieldValue(dataRow, "VendorName");
            VendorReference = GetStringFromFieldValue(dataRow, "VendorReference");
            BatchReference = GetStringFromFieldValue(dataRow, "BatchReference");
            TrailerReference = GetStringFromFieldValue(dataRow, "TrailerReference");
            VesselNumber = GetStringFromFieldValue(dataRow, "VesselNumber");
        }

        /// <summary>Copies every header value of another header (a component's reference copied from its source).</summary>
        public void Assign(MaterialRefHeaderInfo source)
        {
            // A null source leaves this header exactly as it was, with no exception.
            if (source == null)
            {
                return;
            }
            // Only the header properties declared in this class are copied; values inherited from
            // the base record are not touched here.
            ReferenceID = source.ReferenceID;
            MaterialReferenceDate = source.MaterialReferenceDate;
            CreatedDate = source.CreatedDate;
            MaterialNumber = source.MaterialNumber;
            MaterialDescription = source.MaterialDescription;
            GradeCodeName = source.GradeCodeName;
            GradeCodeDescription = source.GradeCodeDescription;
            VendorCode = source.VendorCode;
            VendorName = source.VendorName;
            VendorReference = source.VendorReference;
            BatchReference = source.BatchReference;
            TrailerReference = source.TrailerReference;
            VesselNumber = source.VesselNumber;
        }
    }
}
