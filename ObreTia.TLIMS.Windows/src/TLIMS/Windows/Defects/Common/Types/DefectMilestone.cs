/*
 * Represents one milestone reached on a defect: its code, description, free-text note and date.
 * The defect key is supplied through the constructor and is not read from the row.
 * SetDataObjectFromDataRow fills the remaining fields, reading each one only when the row contains
 * its column. The properties are plain fields and raise no change notifications.
 */
using System;
using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using BaseDataRecord = ObreTia.TLIMS.Data.BaseDataRecord;

namespace ObreTia.TLIMS.Windows.Defects.Common.Types
{
    public class DefectMilestone : BaseDataRecord
    {
        private int _DefectID;
        private int? _MilestoneID;
        private string _MilestoneCode;
        private string _MilestoneDescription;
        private string _MilestoneNote;
        private DateTime? _MilestoneDate;

        public DefectMilestone()
        {
        }

        /// <summary>
        /// Chains to the parameterless constructor, then records which defect the milestone belongs
        /// to.
        /// </summary>
        public DefectMilestone(int aDefectID) : this()
        {
            DefectID = aDefectID;
        }

        public int DefectID
        {
            get { return _DefectID; }
            set { _DefectID = value; }
        }

        public int? MilestoneID
        {
            get { return _MilestoneID; }
            set { _MilestoneID = value; }
        }

        public string MilestoneCode
        {
            get { return _MilestoneCode; }
            set { _MilestoneCode = value; }
        }

        public string MilestoneDescription
        {
            get { return _MilestoneDescription; }
            set { _MilestoneDescription = value; }
        }

        public string MilestoneNote
        {
            get { return _MilestoneNote; }
            set { _MilestoneNote = value; }
        }

        public DateTime? MilestoneDate
        {
            get { return _MilestoneDate; }
            set { _MilestoneDate = value; }
        }

        /// <summary>
        /// DefectID is left as it was, so rows must be loaded into a milestone already created for
        /// the right defect.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // A null MilestoneID column becomes null rather than 0.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_MilestoneID))
                MilestoneID = dataRow[TableFieldNames._tf_MilestoneID].SetIntOrNullIfDBNull();
            // Text columns go through ToString, so a null column becomes an empty string rather
            // than null.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_MilestoneCode))
                MilestoneCode = dataRow[TableFieldNames._tf_MilestoneCode].ToString();
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_MilestoneDescription))
                MilestoneDescription = dataRow[TableFieldNames._tf_MilestoneDescription].ToString();
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_MilestoneNote))
                MilestoneNote = dataRow[TableFieldNames._tf_MilestoneNote].ToString();
            // The date keeps null when the column is null.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_MilestoneDate))
                MilestoneDate = dataRow[TableFieldNames._tf_MilestoneDate].SetDateTimeOrNullIfDBNull();
        }
    }
}
