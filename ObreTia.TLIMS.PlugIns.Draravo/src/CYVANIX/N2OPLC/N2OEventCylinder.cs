using System;
using System.Linq;
using ObreTia.TLIMS.Windows;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC
{
    using System.ComponentModel;
    using DevExpress.XtraEditors.DXErrorProvider;
    using ObreTia.TLIMS.Data;
    using ObreTia.Data;
    using BaseDataRecord = ObreTia.TLIMS.Data.BaseDataRecord;

    /// <summary>Cylinder ID Update of an N2O Historian Event.</summary>
    public class N2OEventCylinder : BaseDataRecord, IDXDataErrorInfo
    {
        #region - Public Properties -

        private int eventId;

        /// <summary>Event ID #</summary>
        public int EventId
        {
            get
            {
                return this.eventId;
            }
            set
            {
                // Assigning an equal value returns early, so no change notification fires. Strings
                // compare by value.
                if (this.eventId == value)
                {
                    return;
                }
                this.eventId = value;
                this.NotifyPropertyChanged("EventId");
            }
        }

        private string updatedCylinderId;

        /// <summary>Updated Cylinder ID</summary>
        public string UpdatedCylinderId
        {
            get
            {
                return this.updatedCylinderId;
            }
            set
            {
                if (this.updatedCylinderId == value)
                {
                    return;
                }
                this.updatedCylinderId = value;
                this.NotifyPropertyChanged("UpdatedCylinderId");
            }
        }

        private string updateReason;

        /// <summary>Reason of the Update</summary>
        public string UpdateReason
        {
            get
            {
                return this.updateReason;
            }
            set
            {
                if (this.updateReason == value)
                {
                    return;
                }
                this.updateReason = value;
                this.NotifyPropertyChanged("UpdateReason");
            }
        }

        #endregion

        /// <summary>Clone Information from Another to self.</summary>
        /// <param name="sourceRecord">The Source Record</param>
        public void CloneSelfFromCopy(N2OEventCylinder sourceRecord)
        {
            // A null source leaves this record unchanged.
            if (sourceRecord != null)
            {
                // Backing fields are written directly, so copying raises no property change
                // notifications.
                this.eventId = sourceRecord.EventId;
                this.updatedCylinderId = sourceRecord.UpdatedCylinderId;
                this.updateReason = sourceRecord.UpdateReason;
            }
        }

        #region - IDXDataErrorInfo Implementation -

        /// <summary>Gets any error between properties of the class.</summary>
        /// <param name="propertyName">Name of Property.</param>
        /// <param name="info">Information About the Error.
        /// Presumable what to do when an error occurs.</param>
        public virtual void GetPropertyError(String propertyName, ErrorInfo info)
        {
            // Checks apply only while the record is being inserted or updated; any other operation
            // reports no error.
            if ((this.DataOperation == DataOperations.Insert) || (this.DataOperation == DataOperations.Update))
            {
                // Only the cylinder ID and the reason are required; null or empty fails, but
                // whitespace-only text passes.
                if (((propertyName == "UpdatedCylinderId") && string.IsNullOrEmpty(UpdatedCylinderId)) || ((propertyName == "UpdateReason") && string.IsNullOrEmpty(UpdateReason)))
                {
                    // The message wording comes from the property's DescriptionAttribute, so
                    // adding or changing that attribute changes the text the user sees.
                    var desc = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format("The {0} cannot be empty", desc.Description);
                }

            }
        }

        /// <summary>Entire Record has a pre-save error check.</summary>
        /// <param name="info">Information About the Error.
        /// Presumable what to do when an error occurs.</param>
        public void GetError(ErrorInfo info) { /* Not Used */ }

        #endregion

    }
}
