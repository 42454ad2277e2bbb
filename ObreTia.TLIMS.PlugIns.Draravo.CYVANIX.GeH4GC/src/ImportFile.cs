/*
 * An injection record for one GC data file offered for import, which adds the file name and a
 * selection flag to the inherited identifiers. It can be filled from a database row through
 * SetDataObjectFromDataRow. Its Selected flag and InjectionID can also be overwritten from a row
 * of the table that ImportFiles.GetSelectableDataTable builds.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4GC
{
    public class ImportFile : BaseInjection, IDXDataErrorInfo, INotifyPropertyChanged
    {
        /// <summary>
        /// New instances start selected, so they count in ImportFiles.GetSelectedCount unless
        /// cleared.
        /// </summary>
        private bool _Selected = true;
        private string _DataFileName;

        [Description("GC Data File Name")]
        public string DataFileName
        {
            get
            {
                return _DataFileName;
            }
            set
            {
                if (_DataFileName != value)
                {
                    _DataFileName = value;
                    NotifyPropertyChanged("DataFileName");
                }
            }
        }

        public bool Selected
        {
            get
            {
                return _Selected;
            }
            set
            {
                if (_Selected != value)
                {
                    _Selected = value;
                    NotifyPropertyChanged("Selected");
                }
            }
        }

        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // The base check runs first, then this one also requires InjectionID and DataFileName;
            // for the two base identifiers both checks set the same text.
            base.GetPropertyError(propertyName, info);
            if ((propertyName == "LabAssignmentID" && !LabAssignmentID.HasValue) ||
                (propertyName == "TestID" && !TestID.HasValue) ||
                (propertyName == "InjectionID" && !InjectionID.HasValue) ||
                (propertyName == "DataFileName" && string.IsNullOrEmpty(DataFileName)))
            {
                DescriptionAttribute description = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", description.Description);
            }
        }

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            ClearBindingErrors();
            // The base call clears errors again and loads the three identifiers before the file
            // name is read.
            base.SetDataObjectFromDataRow(dataRow);
            DataFileName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DataFileName);
        }

        public void SetDataFromResultsDataRow(DataRow dataRow)
        {
            // The column names here are the literals "Selected" and "Injection" used by
            // ImportFiles.GetSelectableDataTable, not TableFieldNames entries. Injection is read
            // through the non-nullable int getter.
            Selected = GetBoolFromFieldValue(dataRow, "Selected");
            InjectionID = GetIntFromFieldValue(dataRow, "Injection");
        }
    }
}
