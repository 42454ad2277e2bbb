/*
 * Represents one containment action on a defect, extending the shared action base with assignment
 * and completion dates and an elapsed day count. Loading maps the containment type column onto
 * ActionType and reads each date column only when present, using helpers that fit the nullability
 * of each property.
 */
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.Common.Types
{
    public class DefectContainmentAction : BaseDefectAction
    {
        /// <summary>
        /// Set when the object is created, so a new action that has not been loaded carries its
        /// creation time.
        /// </summary>
        private DateTime _DateAssigned = DateTime.Now;
        private DateTime? _DateCompleted;
        private int? _ElapsedTimeDays;

        /// <summary>
        /// Only the parameterless constructor sets the status to the resource OPEN text; the
        /// constructors taking IDs leave ActionStatus as the base sets it.
        /// </summary>
        public DefectContainmentAction()
        {
            ActionStatus = Resources.OPEN_Text;
        }

        public DefectContainmentAction(int aDefectID) : base(aDefectID) { }
        public DefectContainmentAction(int aDefectID, int anActionID) : base(aDefectID, anActionID) { }

        /// <summary>
        /// Every setter in this class raises a notification even when the value is unchanged.
        /// </summary>
        [Description("Date Assigned - defaults to now")]
        public DateTime DateAssigned
        {
            get { return _DateAssigned; }
            set
            {
                _DateAssigned = value;
                NotifyPropertyChanged("DateAssigned");
            }
        }

        [Description("Date Completed")]
        public DateTime? DateCompleted
        {
            get { return _DateCompleted; }
            set
            {
                _DateCompleted = value;
                NotifyPropertyChanged("DateCompleted");
            }
        }

        [Description("Elapsed Time in Days")]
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

            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_ContainmentActionType))
                ActionType = dataRow[TableFieldNames._tf_ContainmentActionType].ToString();
            // DateAssigned is not nullable, so a null column needs a real value; the Now helper
            // supplies one, while DateCompleted below uses the variant that keeps null.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DateAssigned))
                DateAssigned = dataRow[TableFieldNames._tf_DateAssigned].SetDateTimeNowIfDBNull();
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DateCompleted))
                DateCompleted = dataRow[TableFieldNames._tf_DateCompleted].SetDateTimeOrNullIfDBNull();
            // The elapsed day count is stored as read and is not recomputed from the two dates.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_ElapsedTimeDays))
                ElapsedTimeDays = dataRow[TableFieldNames._tf_ElapsedTimeDays].SetIntOrNullIfDBNull();
        }
    }
}
