using System.ComponentModel;
using System.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects;
using ObreTia.TLIMS.Windows.Defects.Common.Interfaces;

namespace ObreTia.TLIMS.Windows.Defects.Common.Types
{
    /// <summary>
    /// This is the base class for defects that are raised ag/against/during Lab Assignments.
    /// </summary>
    public class BaseLabAssignmentDefect : BaseDefectObject, IBaseLabAssignmentDefect
    {
        /// <summary>
        /// These setters raise no PropertyChanged, so grid bindings will not refresh on assignment.
        /// </summary>
        private int? _InjectionID;
        private int? _TestID;
        private int? _StepID;
        private int _LabAssignmentID;

        public BaseLabAssignmentDefect() { }

        public BaseLabAssignmentDefect(int aDefectID) : base(aDefectID) { }

        /// <summary>
        /// The internal ID number associated to the lab assignment.
        /// </summary>
        [Description("Lab Assignment ID #")]
        public int LabAssignmentID
        {
            get { return _LabAssignmentID; }
            set
            {
                _LabAssignmentID = value;
            }
        }

        /// <summary>
        /// Each lab assignment is a series of steps to be performed.  This identifies which step the defect is being raised against.
        /// If the StepID is absent, the defect is being raised against the full lab assignment itself or an injection.
        /// </summary>
        [Description("Step #")]
        public int? StepID
        {
            get { return _StepID; }
            set
            {
                _StepID = value;
            }
        }

        /// <summary>
        /// The TestID relates to the TestID for F2 production when the defect is raised at the step level.  
        /// NA for need for this to be saved as an InjectionDefect or other defect raised at the M/C level.
        /// </summary>
        [Description("Test ID #")]
        public int? TestID
        {
            get { return _TestID; }
            set
            {
                _TestID = value;
            }
        }

        /// <summary>
        /// The InjectionID relates to the InjectionID for F2 production.
        /// </summary>
        [Description("Injection ID")]
        public int? InjectionID
        {
            get { return _InjectionID; }
            set
            {
                _InjectionID = value;
            }
        }

        /// <summary>
        /// Each field is assigned only when its column exists; a missing column leaves the previous
        /// value in place.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_LabAssignmentID))
            {
                // LabAssignmentID is not nullable, so a DBNull becomes 0, which cannot be told
                // apart from a real ID of 0.
                LabAssignmentID = SetIntIfDBNull(dataRow[TableFieldNames._tf_LabAssignmentID], 0);
            }
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_StepID))
            {
                // Null StepID, TestID or InjectionID show that the defect is not tied to that
                // level.
                StepID = SetIntOrNullIfDBNull(dataRow[TableFieldNames._tf_StepID]);
            }
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_TestID))
            {
                TestID = SetIntOrNullIfDBNull(dataRow[TableFieldNames._tf_TestID]);
            }
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_InjectionID))
            {
                InjectionID = SetIntOrNullIfDBNull(dataRow[TableFieldNames._tf_InjectionID]);
            }
        }
    }
}
