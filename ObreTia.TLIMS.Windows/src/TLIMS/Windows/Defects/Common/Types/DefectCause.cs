/*
 * Represents one recorded cause of a defect on top of the shared action base, adding flags for a
 * suspected root cause and a confirmed root cause. Loading maps the cause-specific description and
 * type columns onto the base's ActionDescription and ActionType, then reads both flags.
 */
using System.ComponentModel;
using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Defects.Common.Types
{
    public class DefectCause : BaseDefectAction
    {
        private bool _IsSuspectedRootCause;
        private bool _IsRootCause;

        public DefectCause() { }
        public DefectCause(int aDefectID) : base(aDefectID) { }
        public DefectCause(int aDefectID, int anActionID) : base(aDefectID, anActionID) { }

        /// <summary>
        /// Unlike an equality-guarded setter, these setters notify on every assignment, even when
        /// the value is unchanged.
        /// </summary>
        [Description("Is Suspected Root Cause?")]
        public bool IsSuspectedRootCause
        {
            get { return _IsSuspectedRootCause; }
            set
            {
                _IsSuspectedRootCause = value;
                NotifyPropertyChanged("IsSuspectedRootCause");
            }
        }

        [Description("Is Root Cause")]
        public bool IsRootCause
        {
            get { return _IsRootCause; }
            set
            {
                _IsRootCause = value;
                NotifyPropertyChanged("IsRootCause");
            }
        }

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // Each column is read only when the row has it, so a query that omits a column leaves
            // the property at its earlier value.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CauseDescription))
                ActionDescription = dataRow[TableFieldNames._tf_CauseDescription].ToString();
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CauseType))
                ActionType = dataRow[TableFieldNames._tf_CauseType].ToString();
            // A database null flag reads as false, so an unset flag shows as unchecked.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_IsSuspectedRootCause))
                IsSuspectedRootCause = dataRow[TableFieldNames._tf_IsSuspectedRootCause].SetBooleanIfDBNull(false);
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_IsRootCause))
                IsRootCause = dataRow[TableFieldNames._tf_IsRootCause].SetBooleanIfDBNull(false);
        }
    }
}
