/*
 * Represents one entry of an OOC checklist status list, with a name, description, active flag and
 * sort order, loaded from a DataRow or copied from another instance. Every public setter ignores
 * unchanged values and otherwise raises a change notification, while loading and cloning write the
 * fields directly. As an IDXDataErrorInfo source, it reports a blank Name or Description as an
 * error, but only while the record's DataOperation is Create or Update.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// the OOC CheckList Status List Type Data Object
    /// </summary>
    public class OOCCheckListStatusListType : BaseDataRecord, IDXDataErrorInfo
    {
        private double sortOrder;

        private string description;

        private string name;

        /// <summary>
        /// Starts true, matching the fallback given when loading the IsActive column.
        /// </summary>
        private bool isActive = true;

        [Description("List Type Name")]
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
                // IsActiveText is derived from IsActive, so it is notified too, letting bound text
                // refresh.
                this.NotifyPropertyChanged("IsActiveText");
            }
        }

        public string IsActiveText { get { return (BaseDataRecord.GetBooleanStringValue(this.IsActive)); } }

        [Description("Sort Order")]
        public double SortOrder
        {
            get { return this.sortOrder; }
            set
            {
                // Exact double comparison, so any difference, however small, counts as a change.
                if (this.sortOrder == value)
                {
                    return;
                }

                this.sortOrder = value;
                this.NotifyPropertyChanged("SortOrder");
            }
        }

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            this.name = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ListTypeName);
            this.description = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ListTypeDescription);
            this.isActive = this.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsActive, true);
            // 10.0 is passed as the fallback for the sort order column.
            this.sortOrder = this.GetDoubleFromFieldValue(dataRow, TableFieldNames._tf_SortOrder, 10.0);
        }

        public virtual void CloneSelfFromCopy(OOCCheckListStatusListType sourceRecord)
        {
            base.CloneSelfFromCopy(sourceRecord);

            this.name = sourceRecord.Name;
            this.description = sourceRecord.Description;
            this.isActive = sourceRecord.IsActive;
            this.sortOrder = sourceRecord.SortOrder;
        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Any other operation reports no property errors at all.
            if ((base.DataOperation == ObreTia.Data.DataOperations.Create) || (base.DataOperation == ObreTia.Data.DataOperations.Update))
            {
                // Only Name and Description are checked, and whitespace-only text counts as empty.
                if (((propertyName == "Name") && 
                        (String.IsNullOrWhiteSpace(this.Name))) ||
                    ((propertyName == "Description") && 
                        (String.IsNullOrWhiteSpace(this.Description))))
                {

                    // get the pretty name from the attribute
                    DescriptionAttribute da = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

                    // The label comes from the property's Description attribute looked up by name,
                    // so a blank Description yields "The Status Description cannot be empty" and a
                    // blank Name yields "The List Type Name cannot be empty".
                    info.ErrorText = String.Format("The {0} cannot be empty", da.Description);

                    return;
                } // if (((propertyName ==...

            } // (base.DataOperation = ..

        }

        /// <summary>
        /// No object-level error is reported; validation is per property only.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }

    }
}
