/*
 * Holds settings for the Clarity file import that are loaded from one database row: a start
 * directory, the file dialog filter string, a stored-file count, the last run ID and a cylinder
 * number. SetDataObjectFromDataRow clears binding errors, lets the base class load its columns,
 * then copies five named columns into the properties through their change-notifying setters.
 */
using System;
using ObreTia.TLIMS.Data;
using System.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity
{
    public class ClarityDefaults : BaseDataRecord
    {
        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        private string _DefaultDirectory = string.Empty;
        public string DefaultDirectory
        {
            get { return _DefaultDirectory; }
            set
            {
                if (_DefaultDirectory == value) return;
                _DefaultDirectory = value;
                NotifyPropertyChanged("DefaultDirectory");
            }
        }


        /// <summary>
        /// Follows the file dialog filter format of label and mask pairs separated by pipes, with
        /// masks separated by semicolons; this default offers .xls and .xlsx files or all files.
        /// </summary>
        private string _FilterMasks =
            "Clarity Files|*.xls;*.xlsx|All files (*.*)|*.*";
        public string FilterMasks
        {
            get { return _FilterMasks; }
            set
            {
                if (_FilterMasks == value) return;
                _FilterMasks = value;
                NotifyPropertyChanged("FilterMasks");
            }
        }

        /// <summary>
        /// Fixed text with no backing field and no setter, so neither FilterMasks nor a loaded row
        /// changes it.
        /// </summary>
        public string DefaultFilterMask
        {
            get { return "FTIR Files|*.xls;*.xlsx|All files (*.*)|*.*"; }
        }

        private int _StoredFiles = 0;
        [System.ComponentModel.Description("# of Stored Files")]
        public int StoredFiles
        {
            get { return _StoredFiles; }
            set
            {
                if (_StoredFiles == value) return;
                _StoredFiles = value;
                NotifyPropertyChanged("StoredFiles");
            }
        }

        private string _CylinderID = null;
        [System.ComponentModel.Description("Cylinder #")]
        public string CylinderID
        {
            get { return _CylinderID; }
            set
            {
                if (_CylinderID == value) return;
                _CylinderID = value;
                NotifyPropertyChanged("CylinderID");
            }
        }

        private int? _LastRunID = null;
        [System.ComponentModel.Description("Last Run ID #")]
        public Nullable<int> LastRunID
        {
            get { return _LastRunID; }
            set
            {
                if (_LastRunID == value) return;
                _LastRunID = value;
                NotifyPropertyChanged("LastRunID");
            }
        }

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.ClearBindingErrors();
            base.SetDataObjectFromDataRow(dataRow);

            this.DefaultDirectory = base.GetStringFromFieldValue(dataRow, "LanvemexF2SysFTIRDefaultDir");
            this.FilterMasks = base.GetStringFromFieldValue(dataRow, "LanvemexF2SysFTIRFilterMasks");
            // Unlike the nullable reads, this call passes 0 as a third argument and stores the
            // result in a plain int.
            this.StoredFiles = base.GetIntFromFieldValue(dataRow, "StoredFiles", 0);
            // The row's RunID column fills LastRunID.
            this.LastRunID = base.GetNullableIntFromFieldValue(dataRow, "RunID");
            this.CylinderID = base.GetStringFromFieldValue(dataRow, "CylinderID");
        }

    }
}
