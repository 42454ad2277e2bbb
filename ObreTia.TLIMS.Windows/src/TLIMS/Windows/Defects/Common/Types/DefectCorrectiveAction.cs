/*
 * Represents one corrective action on a defect, extending the shared action base with a target
 * date, start and completion dates and an elapsed day count. Every date is nullable, so a plan
 * with no dates yet loads as null rather than a placeholder date. Loading maps the corrective type
 * column onto ActionType and reads each column only when the row contains it.
 */
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Defects.Common.Types
{
    public class DefectCorrectiveAction : BaseDefectAction
    {
        private DateTime? _TargetDate;
        private DateTime? _DateStarted;
        private DateTime? _DateCompleted;
        private int? _ElapsedTimeDays;

        public DefectCorrectiveAction() { }
        public DefectCorrectiveAction(int aDefectID) : base(aDefectID) { }
        public DefectCorrectiveAction(int aDefectID, int anActionID) : base(aDefectID, anActionID) { }

        /// <summary>
        /// Every setter here raises a notification even when the value is unchanged.
        /// </summary>
        [Description("Target Date")]
        public DateTime? TargetDate
        {
            get { return _TargetDate; }
            set
            {
                _TargetDate = value;
                NotifyPropertyChanged("TargetDate");
            }
        }

        [Description("Date Started")]
        public DateTime? DateStarted
        {
            get { return _DateStarted; }
            set
            {
                _DateStarted = value;
                NotifyPropertyChanged("DateStarted");
            }
        }

        /// <summary>
        /// The Description text reads Date Ended while the property is DateCompleted; code that
        /// finds the property by name must use DateCompleted.
        /// </summary>
        [Description("Date Ended")]
        public DateTime? DateCompleted
        {
            get { return _DateCompleted; }
            set
            {
                _DateCompleted = value;
                NotifyPropertyChanged("DateCompleted");
            }
        }

        [Description("Elapsed Time (in Days)")]
        public int? ElapsedTimeDays
        {
            get { return _ElapsedTimeDays; }
            set
            {
                _ElapsedTimeDays = value;
                NotifyPropertyChanged("ElapsedTimeDays");
            }
        }

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // A row lacking this column keeps whatever ActionType the base load produced.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CorrectiveActionType))
                ActionType = dataRow[TableFieldNames._tf_CorrectiveActionType].ToString();
            // Each date goes through the null-keeping helper, so a null column becomes null rather
            // than a default date.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_TargetDate))
                TargetDate = dataRow[TableFieldNames._tf_TargetDate].SetDateTimeOrNullIfDBNull();
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DateStarted))
                DateStarted = dataRow[TableFieldNames._tf_DateStarted].SetDateTimeOrNullIfDBNull();
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DateCompleted))
                DateCompleted = dataRow[TableFieldNames._tf_DateCompleted].SetDateTimeOrNullIfDBNull();
            // ElapsedTimeDays is taken from the row as stored; nothing here derives it from
            // DateStarted and DateCompleted.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_ElapsedTimeDays))
                ElapsedTimeDays = dataRow[TableFieldNames._tf_ElapsedTimeDays].SetIntOrNullIfDBNull();
        }
    }
}
