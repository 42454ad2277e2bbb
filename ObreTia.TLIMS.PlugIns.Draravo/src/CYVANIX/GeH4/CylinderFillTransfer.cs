/*
 * Holds one transfer record that ties a cylinder entry to a lab assignment and a step, with change
 * notification on each id through the base record. TransferID is nullable, while the other ids are
 * plain ints that default to 0 until set. Both error-provider methods leave the ErrorInfo
 * unchanged, so DevExpress editors bound to this record report no validation errors.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using BaseDataRecord = ObreTia.TLIMS.Data.BaseDataRecord;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    public class CylinderFillTransfer : BaseDataRecord, IDXDataErrorInfo
    {
        #region Fields

        private int? transferID;
        private int cylinderEntryID;
        private int labAssignmentID;
        private int stepID;

        #endregion

        #region Properties

        /// <summary>
        /// Setting the same value again returns early, so NotifyPropertyChanged fires only on real
        /// changes; every setter in this class follows this pattern.
        /// </summary>
        public int? TransferID
        {
            get { return transferID; }
            set
            {
                if (transferID == value)
                {
                    return;
                }
                transferID = value;
                NotifyPropertyChanged("TransferID");
            }
        }

        public int CylinderEntryID
        {
            get { return cylinderEntryID; }
            set
            {
                if (cylinderEntryID == value)
                {
                    return;
                }
                cylinderEntryID = value;
                NotifyPropertyChanged("CylinderEntryID");
            }
        }

        public int LabAssignmentID
        {
            get { return labAssignmentID;  }
            set
            {
                if (labAssignmentID == value)
                {
                    return;
                }
                labAssignmentID = value;
                NotifyPropertyChanged("LabAssignmentID");
            }
        }

        public int StepID

        {
            get { return stepID; }
            set
            {
                if (stepID == value)
                {
                    return;
                }
                stepID = value;
                NotifyPropertyChanged("StepID");
            }
        }

        #endregion

        #region Specific TLIMSDataRecord Properties   

        /// <summary>
        /// Sets no error text for any property name, so every field counts as valid in the error
        /// provider.
        /// </summary>
        public virtual void GetPropertyError(String propertyName, ErrorInfo info)
        {
        }

        public void GetError(ErrorInfo info)
        {

        }
        #endregion

    }
}
