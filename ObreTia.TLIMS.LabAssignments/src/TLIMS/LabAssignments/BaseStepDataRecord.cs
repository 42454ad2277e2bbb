/*
 * Adds a step ID and a method kind to the lab assignment record, on top of the parent's assignment
 * ID. Both values can be set through change-notifying properties or loaded straight from a
 * DataRow. IsPullFromSource and MethodKindText are read-only views derived from the current
 * MethodKind.
 */
using System.ComponentModel;
using ObreTia.TLIMS.Data;

#pragma warning disable 1591

namespace ObreTia.TLIMS.LabAssignments
{
    public abstract class BaseStepDataRecord : BaseLabAssignmentDataRecord, ILabAssignmentStepID
    {
        private int? stepID;
        private MethodKinds methodKind;

        #region Constructors

        public BaseStepDataRecord()
            : base()
        {
        }

        public BaseStepDataRecord(int aLabAssignmentID)
            : base(aLabAssignmentID)
        {
        }

        /// <summary>
        /// The parent constructor stores the assignment ID first. The step ID is written to the
        /// field directly, so no StepID change notification is raised during construction.
        /// </summary>
        public BaseStepDataRecord(int aLabAssignmentID, int aStepID)
            : base(aLabAssignmentID)
        {
            stepID = aStepID;
        }

        #endregion

        #region Properties

        [Description("Step ID #")]
        public int? StepID
        {
            get { return stepID; }

            set
            {
                if (stepID == value) return;
                stepID = value;
                NotifyPropertyChanged("StepID");
            }
        }

        [Description("Is Pull from Source Material?")]
        public bool IsPullFromSource
        {
           get 
            {
                // Only P_Pull and R_Receive count as pulling from source material; every other
                // kind yields false.
                switch (MethodKind)
                {
                    case MethodKinds.P_Pull:
                        return true;
                    case MethodKinds.R_Receive:
                        return true;
                    default:
                        return false;
                }
           }
        }

        [Description("Method Kind")]
        public MethodKinds MethodKind
        {
            get { return methodKind; }

            set
            {
                if (methodKind == value) return;
                methodKind = value;
                NotifyPropertyChanged("MethodKind");
            }
        }

        [Description("Method Kind Description")]
        public string MethodKindText 
        {
            get { return MethodKindUtils.GetMethodKindDescription(MethodKind); }
        }

        #endregion

        #region Functions

        /// <summary>
        /// Runs after the base load, so the assignment ID is filled first. The step ID is read only
        /// when its column exists, otherwise the earlier value stays; the method kind is read from
        /// its column with no such check. Fields are set directly, so loading raises no change
        /// notifications.
        /// </summary>
        public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            //Set Default Values
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_StepID) == true)
            {
                stepID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_StepID);
            }
            methodKind = MethodKindUtils.GetMethodKind(GetStringFromFieldValue(dataRow, TableFieldNames._tf_MethodKind));
        }

        public virtual void CloneSelfFromCopy(BaseStepDataRecord sourceRecord)
        {
            base.CloneSelfFromCopy(sourceRecord);
            stepID = sourceRecord.StepID;
            methodKind = sourceRecord.MethodKind;
        }

        #endregion
    }
}
