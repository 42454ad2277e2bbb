/*
 * Represents one preventive action on a defect, extending the shared action base with a target
 * date, start and completion dates and an elapsed day count. These setters store values without
 * raising change notifications. The class declares IDXDataErrorInfo but defines no error method of
 * its own, so validation is whatever the inherited members provide. Loading maps the preventive
 * type column onto ActionType and reads each date column only when present, keeping nulls.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Defects.Common.Types
{
    public class DefectPreventAction : BaseDefectAction, IDXDataErrorInfo
    {
        private int? _ElapsedTimeDays;
        private DateTime? _TargetDate;
        private DateTime? _DateStarted;
        private DateTime? _DateCompleted;

        public DefectPreventAction() { }

        public DefectPreventAction(int aDefectID) : base(aDefectID) { }

        public DefectPreventAction(int aDefectID, int anActionID) : base(aDefectID, anActionID) { }

        [Description("Target Date")]
        public DateTime? TargetDate
        {
            get { return _TargetDate; }
            set { _TargetDate = value; }
        }

        [Description("Date Started")]
        public DateTime? DateStarted
        {
            get { return _DateStarted; }
            set { _DateStarted = value; }
        }

        /// <summary>
        /// The Description label says Date Ended, but the property is named DateCompleted.
        /// </summary>
        [Description("Date Ended")]
        public DateTime? DateCompleted
        {
            get { return _DateCompleted; }
            set { _DateCompleted = value; }
        }

        [Description("Elapsed Time (in Days)")]
        public int? ElapsedTimeDays
        {
            get { return _ElapsedTimeDays; }
            set { _ElapsedTimeDays = value; }
        }

        /// <summary>
        /// Columns absent from the row leave their properties unchanged.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_PreventActionType))
                ActionType = dataRow[TableFieldNames._tf_PreventActionType].ToString();
            // Null date columns stay null through the null-keeping helper.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_TargetDate))
                TargetDate = dataRow[TableFieldNames._tf_TargetDate].SetDateTimeOrNullIfDBNull();
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DateStarted))
                DateStarted = dataRow[TableFieldNames._tf_DateStarted].SetDateTimeOrNullIfDBNull();
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DateCompleted))
                DateCompleted = dataRow[TableFieldNames._tf_DateCompleted].SetDateTimeOrNullIfDBNull();
            // The stored day count is taken as read, not computed from the dates.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_ElapsedTimeDays))
                ElapsedTimeDays = dataRow[TableFieldNames._tf_ElapsedTimeDays].SetIntOrNullIfDBNull(); 

        }
    }
}
