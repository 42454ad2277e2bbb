/*
 * Holds one milestone record for editing: nullable IDs, a date, code, description, note, creator
 * details and a system-only flag. Each property setter writes its field and calls
 * NotifyPropertyChanged only when the new value differs, so bound controls hear once per real
 * change. SetDataObjectFromDataRow lets the base class read the row first and then assigns the
 * fields directly, bypassing the setters and their notifications. GetPropertyError layers a
 * required-code check on top of base validation, and applies it only while the record is being
 * added or updated.
 */
using System;

using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.TLIMS.Data;



namespace ObreTia.TLIMS.LabAssignments

{

	/// <summary>

	/// Milestone information record type (for storing and editing Milestone data records).

	/// </summary>

	public class Milestone: BaseLabAssignmentDataRecord, IDXDataErrorInfo, System.ComponentModel.INotifyPropertyChanged

	{



		#region Fields



		/// <summary>
		/// Defaults to the local time at construction, so a new record has a date before one is
		/// set. Loading from a DataRow replaces this value.
		/// </summary>
		private DateTime          milestoneDate = DateTime.Now;



        /// <summary>
        /// Nullable so an absent ID can be held as null rather than 0; the row loader reads it with
        /// a nullable getter.
        /// </summary>
        private int?              milestoneID;



        private int?              stepID;



        private string            milestoneCode;



        private string            milestoneDescription;



        private string            milestoneNote;



        private string            createdBy;



        /// <summary>
        /// Nullable, unlike milestoneDate, so a record can exist with no creation time.
        /// </summary>
        private DateTime?         createdDate;



        private bool              systemOnly;



		#endregion





		#region Constructors



		/// <summary>

		/// Class constructor.

		/// </summary>

		public Milestone() {}





		#endregion





		#region Methods



        /// <summary>

        /// Gets or sets the MilestoneID instance.

        /// </summary>

        [System.ComponentModel.Description("Milestone ID #")]

        public int? MilestoneID

        {

            get { return milestoneID; }

            set
            {
                // Lifted comparison on int?: null versus 5 counts as a change, but null versus
                // null does not. Clearing an already-null ID therefore raises no notification.
                if (milestoneID != value)
                {
                    milestoneID = value;
                    NotifyPropertyChanged("MilestoneID");
                }
            }

        }



        /// <summary>

        /// Gets or sets the StepID instance.

        /// </summary>

        [System.ComponentModel.Description("Step ID #")]

        public int? StepID

        {

            get { return stepID; }

            set
            {
                if (stepID != value)
                {
                    stepID = value;
                    NotifyPropertyChanged("StepID");
                }
            }

        }



        /// <summary>

        /// Gets or sets the MilestoneDate instance.

        /// </summary>

        [System.ComponentModel.Description("Milestone Date")]

        public DateTime MilestoneDate

        {

            get { return milestoneDate; }

            set
            {
                // DateTime equality compares ticks only. A value with the same ticks but a
                // different Kind counts as unchanged and raises no notification.
                if (milestoneDate != value)
                {
                    milestoneDate = value;
                    NotifyPropertyChanged("MilestoneDate");
                }
            }

        }



        /// <summary>

        /// Gets or sets the MilestoneCode instance.

        /// </summary>

        [System.ComponentModel.Description("Milestone Code")]

        public string MilestoneCode

        {

            get { return milestoneCode; }

            set
            {
                // String != compares values ordinally, so null and "" are different. Changing null
                // to "" therefore raises a notification.
                if (milestoneCode != value)
                {
                    milestoneCode = value;
                    NotifyPropertyChanged("MilestoneCode");
                }
            }

        }



        /// <summary>

        /// Gets or sets the MilestoneDescription instance.

        /// </summary>

        [System.ComponentModel.Description("Milestone Description")]

        public string MilestoneDescription

        {

            get { return milestoneDescription; }

            set
            {
                if (milestoneDescription != value)
                {
                    milestoneDescription = value;
                    NotifyPropertyChanged("MilestoneDescription");
                }
            }

        }



        /// <summary>

        /// Gets or sets the MilestoneNote instance.

        /// </summary>

        [System.ComponentModel.Description("Milestone Note")]

        public string MilestoneNote
        {

            get { return milestoneNote; }

            set
            {
                if (milestoneNote != value)
                {
                    milestoneNote = value;
                    NotifyPropertyChanged("MilestoneNote");
                }
            }

        }



        /// <summary>

        /// Gets or sets the CreatedBy instance.

        /// </summary>

        [System.ComponentModel.Description("Created By")]

        public string CreatedBy

        {

            get { return createdBy; }

            set
            {
                if (createdBy != value)
                {
                    createdBy = value;
                    NotifyPropertyChanged("CreatedBy");
                }
            }

        }



        /// <summary>

        /// Gets or sets the CreatedDate instance.

        /// </summary>

        [System.ComponentModel.Description("Date/Time Milestone Created")]

        public DateTime? CreatedDate

        {

            get { return createdDate; }

            set
            {
                // Same lifted comparison as for the nullable IDs: null to null is no change.
                if (createdDate != value)
                {
                    createdDate = value;
                    NotifyPropertyChanged("CreatedDate");
                }
            }

        }







        /// <summary>

        /// Gets or sets the SystemOnly instance.

        /// </summary>

        [System.ComponentModel.Description("Is System Milestone?")]

        public bool SystemOnly

        {

            get { return systemOnly; }

            set
            {
                if (systemOnly != value)
                {
                    systemOnly = value;
                    NotifyPropertyChanged("SystemOnly");
                }
            }

        }



        /// <summary>

        /// Method that returns error information.

        /// </summary>

        /// <param name="propertyName"></param>

        /// <param name="info"></param>

        public override void GetPropertyError(string propertyName, ErrorInfo info)

        {

            // Base validation runs first. For MilestoneCode, the check below can then overwrite
            // whatever ErrorText the base set.
            base.GetPropertyError(propertyName, info);



            // The required-code rule applies only to AddNewRecord and UpdateExistingRecord. Any
            // other DataOperation value leaves just the base result.
            if (DataOperation == ObreTia.Data.DataOperations.AddNewRecord || DataOperation == ObreTia.Data.DataOperations.UpdateExistingRecord)

            {

                // IsNullOrWhiteSpace treats "   " as missing too, so a blank code cannot pass.
                if (propertyName == "MilestoneCode" && String.IsNullOrWhiteSpace(MilestoneCode))

                {

                    info.ErrorText = ObreTia.TLIMS.LabAssignments.Properties.Resources.AssignmentMilestoneObject_MissingMilestone_Error_Text;

                }

            }

        }



        /// <summary>

        /// Method that sets the <see cref="Milestone"/> item from a <see cref="DataRow"/> source.

		/// </summary>

        /// <param name="dataRow"><see cref="DataRow"/> source object.</param>

		public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)

		{

			// The base class reads its own fields from the row before this type's fields are
			// assigned.
			base.SetDataObjectFromDataRow(dataRow);



            // Nullable getters let a database null become null instead of a default number.
            milestoneID              = base.GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_MilestoneID);

            stepID                   = base.GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_StepID);



            milestoneDate            = base.GetDateTimeFromFieldValue(dataRow, TableFieldNames._tf_MilestoneDate);

            milestoneCode            = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MilestoneCode);

            milestoneDescription     = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MilestoneDescription);

            milestoneNote            = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MilestoneNote);



            createdBy                = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CreatedBy);

            // Read as nullable to match the field, so a row without a creation date leaves
            // CreatedDate null.
            createdDate              = base.GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_CreatedDate);



            systemOnly               = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_SystemOnly);



        }









        #endregion



    }

}
