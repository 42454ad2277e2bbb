/*
 * Holds one OOC checklist status (a name, a description and an active flag) that binds to the UI,
 * loads from a data row, copies from another status and validates through IDXDataErrorInfo. Each
 * setter returns early on an equal value, so listeners get a change notice only on a real change.
 * Loading and cloning write the backing fields directly, so neither raises notices.
 * GetPropertyError reports errors only while DataOperation is Create or Update, and builds its
 * message from the property's Description attribute.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// the OOC CheckList Status Data Object
    /// </summary>
    public class OOCCheckListStatus : BaseDataRecord, IDXDataErrorInfo
    {
        private string description;

        private string name;

        /// <summary>
        /// New statuses start active, and loading a row also falls back to true when the active
        /// column gives no value.
        /// </summary>
        private bool isActive = true;

        [Description("Status Name")]
        public string Name
        {
            get { return this.name; }
            set
            {
                if (this.name == value)
                {
                    return;
                }

                this.name = value;
                this.NotifyPropertyChanged("Name");
            }
        }

        [Description("Status Description")]
        public string Description
        {
            get { return this.description; }
            set
            {
                if (this.description == value)
                {
                    return;
                }

                this.description = value;
                this.NotifyPropertyChanged("Description");
            }
        }

        [Description("Is Active Flag")]
        public bool IsActive
        {
            get { return this.isActive; }
            set
            {
                if (this.isActive == value)
                {
                    return;
                }

                this.isActive = value;
                this.NotifyPropertyChanged("IsActive");
                // IsActiveText is computed from IsActive and has no field of its own, so without
                // this second notice bound text would keep showing the old value.
                this.NotifyPropertyChanged("IsActiveText");
            }
        }

        public string IsActiveText { get { return (BaseDataRecord.GetBooleanStringValue(this.IsActive)); } }


        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // Name and description come from status-specific columns, while IsActive shares the
            // common active column and falls back to true.
            this.name = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_StatusName);
            this.description = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_StatusDescription);
            this.isActive = this.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsActive, true);
        }

        public virtual void CloneSelfFromCopy(OOCCheckListStatus sourceRecord)
        {
            // Base fields are copied first; the three values below go straight into the backing
            // fields, so the copy raises no change notices.
            base.CloneSelfFromCopy(sourceRecord);

            this.name = sourceRecord.Name;
            this.description = sourceRecord.Description;
            this.isActive = sourceRecord.IsActive;
        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // For any other operation, info is left untouched and no error is shown.
            if ((base.DataOperation == ObreTia.Data.DataOperations.Create) || (base.DataOperation == ObreTia.Data.DataOperations.Update))
            {
                // Only Name and Description are checked, and only when blank or whitespace, during
                // create or update.
                if (((propertyName == "Name") && (String.IsNullOrWhiteSpace(this.Name))) ||
                    ((propertyName == "Description") && (String.IsNullOrWhiteSpace(this.Description))))
                {

                    // get the pretty name from the attribute
                    DescriptionAttribute da = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

                    // The label comes from the Description attribute, so a blank Name gives "The
                    // Status Name cannot be empty"; both checked properties carry that attribute,
                    // which this lookup depends on.
                    info.ErrorText = String.Format("The {0} cannot be empty", da.Description);

                    return;
                } // if (((propertyName ==...

            } // (base.DataOperation = ..

        }

        /// <summary>
        /// Whole-record errors are never reported; all checks are per property.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }

    }
}
