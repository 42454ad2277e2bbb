/*
 * Holds one lab assignment step: its assignment and step IDs, a production order number and a
 * nullable LastXferDate. It is built either through the chained constructors, where the
 * two-argument form runs the one-argument form first, or from a data row through
 * SetDataObjectFromDataRow.
 */
using System;
using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2
{
    public class LabStepInfo : ObreTia.Data.BaseDataRecord
    {

        #region "properties"
        private int _LabAssignmentID;
        private int _StepID;
        /// <summary>
        /// Starts as an empty string rather than null, so a record built by a constructor has a
        /// non-null value until a row or the setter replaces it.
        /// </summary>
        private string _ProductionOrderNumber = string.Empty;
        /// <summary>
        /// Nullable, so a record can have no LastXferDate; it stays null until it is set.
        /// </summary>
        private DateTime? _LastXferDate;

        public LabStepInfo()
        {
        }

        public LabStepInfo(int aLabAssignmentID)
            : this()
        {
            LabAssignmentID = aLabAssignmentID;
        }

        public LabStepInfo(int aLabAssignmentID, int aStepID)
            : this(aLabAssignmentID)
        {
            StepID = aStepID;
        }

        public int LabAssignmentID
        {
            get { return _LabAssignmentID; }
            set { _LabAssignmentID = value; }
        }

        public int StepID
        {
            get { return _StepID; }
            set { _StepID = value; }
        }

        public string ProductionOrderNumber
        {
            get { return _ProductionOrderNumber; }
            set { _ProductionOrderNumber = value; }
        }

        public DateTime? LastXferDate
        {
            get { return _LastXferDate; }
            set { _LastXferDate = value; }
        }

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {

            // Runs the base record's handling of the row before this class fills its own fields.
            base.SetDataObjectFromDataRow(dataRow);

            // The last argument, 0, is the fallback passed to the helper; StepID uses the same
            // fallback.
            LabAssignmentID = GetIntFromFieldValue(dataRow, ZalsavanFieldNames._tf_LabAssignmentID, 0);
            StepID = GetIntFromFieldValue(dataRow, ZalsavanFieldNames._tf_StepID, 0);
            // The production order number comes from the general production reference field, not
            // from a Zalsavan-specific one.
            ProductionOrderNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductionReference);
            LastXferDate = GetNullableDateTimeFromFieldValue(dataRow, ZalsavanFieldNames._tf_LastXferDate);

        }
    }
    #endregion
}
