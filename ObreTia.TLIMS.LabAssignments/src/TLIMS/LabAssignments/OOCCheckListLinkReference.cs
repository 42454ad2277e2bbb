/*
 * Describes one test record linked to an OOC checklist, adding test status, start time, cylinder,
 * defect, material, production reference, method and instrument details to BaseTestDataRecord,
 * plus one nested OOCCheckListAnalyte for the analyte results. Loading reads its own columns from
 * a DataRow and then hands the same row to the nested analyte, so a single row supplies both sets
 * of values. Cloning copies the scalar values and then copies the source's analyte into this
 * record's existing analyte instance rather than sharing it. DefectID is the only value here with
 * a notifying setter; the rest change only by loading or cloning.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;


namespace ObreTia.TLIMS.LabAssignments
{
    public class OOCCheckListLinkReference : BaseTestDataRecord
    {
        private string testStatus;

        [Description("Test Status")]
        public string TestStatus { get { return this.testStatus; } }

        private DateTime? dateTestStarted;

        [Description("Date/Time Test Started")]
        public DateTime? DateTestStarted { get { return this.dateTestStarted; } }

        private string cylinderID;

        [Description("Tested Cylinder ID #")]
        public string CylinderID { get { return this.cylinderID; } }

        /// <summary>
        /// Created up front because loading and cloning both call into this instance instead of
        /// creating one, so it must be non-null whenever either runs.
        /// </summary>
        private OOCCheckListAnalyte oocAnalyte = new OOCCheckListAnalyte();



        [Description("OOC CheckList Analyte")]
        public OOCCheckListAnalyte OOCAnayte
        {
            get { return this.oocAnalyte; }
            // Replaces the nested instance without raising a change notification.
            set { this.oocAnalyte = value; }
        }

        private int? defectID;

        [Description("Linked Defect ID #")]
        public int? DefectID
        {
            get { return this.defectID; }
            set
            {
                // Check for identical (i.e., no) change.
                if (this.defectID == value)
                {
                    return;
                }

                this.defectID = value;
                this.NotifyPropertyChanged("DefectID");
            }
        }

        private string materialNumber;

        [Description("Material Number")]
        public string MaterialNumber { get { return this.materialNumber; } }

        private string materialDescription;

        [Description("Material Description")]
        public string MaterialDescription { get { return this.materialDescription; } }

        private string productionReference;

        [Description("Production Reference # from Lab Assignment")]
        public string ProductionReference { get { return this.productionReference; } }

        private string methodName;

        [Description("Method Name")]
        public string MethodName { get { return this.methodName; } }


        private string instrumentName;

        [Description("Instrument Name")]
        public string InstrumentName { get { return this.instrumentName; } }



        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            this.testStatus = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_TestStatus);
            this.dateTestStarted = this.GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_DateTestStarted);
            this.cylinderID = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);
            this.defectID = this.GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_DefectID);
            this.materialNumber = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialNumber);
            this.materialDescription = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialDescription);
            this.productionReference = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductionReference);
            this.methodName = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MethodName);
            // MethodKind is a base member, filled by converting the stored text through
            // MethodKindUtils.GetMethodKind rather than kept as a string like methodName.
            this.MethodKind = MethodKindUtils.GetMethodKind(this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MethodKind));
            this.instrumentName = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_InstrumentName);

            // Runs after this record's own columns and reuses the same row, so the nested analyte
            // is filled from the same row as the link values.
            this.oocAnalyte.SetDataObjectFromDataRow(dataRow);
        }

        /// <summary>
        /// Copies the link values straight into the fields, so a DefectID change here raises no
        /// notification, then fills the existing nested analyte from the source's analyte.
        /// </summary>
        public virtual void CloneSelfFromCopy(OOCCheckListLinkReference sourceRecord)
        {
            base.CloneSelfFromCopy(sourceRecord);

            this.testStatus = sourceRecord.TestStatus;
            this.dateTestStarted = sourceRecord.DateTestStarted;
            this.cylinderID = sourceRecord.CylinderID;
            this.defectID = sourceRecord.DefectID;
            this.materialNumber = sourceRecord.MaterialNumber;
            this.materialDescription = sourceRecord.MaterialDescription;
            this.productionReference = sourceRecord.ProductionReference;
            this.methodName = sourceRecord.MethodName;
            this.instrumentName = sourceRecord.InstrumentName;
            this.MethodKind = sourceRecord.MethodKind;

            // the analyte information is easier than the above
            this.oocAnalyte.CloneSelfFromCopy(sourceRecord.OOCAnayte);
        }
    }
}
