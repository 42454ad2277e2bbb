/*
 * Stores GC import settings, namely the start directory, the file dialog filter, a stored file
 * count, a cylinder and the last run ID, and loads them from a DataRow. Each setter returns early
 * on an equal value and otherwise raises a change notification named after its property.
 */
using System;
using System.ComponentModel;
using System.Data;

using ObreTia.TLIMS.PlugIns.Alpha.F2System;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Alpha.F2System
{
    public class GCDefaults : BaseDataRecord, INotifyPropertyChanged
    {

        private string _DefaultDirectory = string.Empty;
        public string DefaultDirectory
        {
            get { return _DefaultDirectory; }
            set
            {
                if (_DefaultDirectory == value)
                    return;

                _DefaultDirectory = value;
                this.NotifyPropertyChanged("DefaultDirectory");
            }
        }

        /// <summary>
        /// Filter in label|pattern pairs with three entries: GC files, CSV-type files and all
        /// files. A loaded row replaces it.
        /// </summary>
        private string _FilterMasks = "GC Files|*.nom|CSV files|*.csv;*.txt;*.nom|All files (*.*)|*.*";
        public string FilterMasks
        {
            get { return _FilterMasks; }
            set
            {
                if (_FilterMasks == value)
                    return;

                _FilterMasks = value;
                this.NotifyPropertyChanged("FilterMasks");
            }
        }

        private int _StoredFiles;
        [Description("# of Stored Files")]
        public int StoredFiles
        {
            get { return _StoredFiles; }
            set
            {
                if (_StoredFiles == value)
                    return;

                _StoredFiles = value;
                this.NotifyPropertyChanged("StoredFiles");
            }
        }

        private string _CylinderID;
        [Description("Cylinder #")]
        public string CylinderID
        {
            get { return _CylinderID; }
            set
            {
                if (_CylinderID == value)
                    return;

                _CylinderID = value;
                this.NotifyPropertyChanged("CylinderID");
            }
        }

        private int? _LastRunID;
        [Description("Last Run ID #")]
        public int? LastRunID
        {
            get { return _LastRunID; }
            set
            {
                if (_LastRunID == value)
                    return;

                _LastRunID = value;
                this.NotifyPropertyChanged("LastRunID");
            }
        }

        /// <summary>
        /// Returns the same text as the initial FilterMasks, so the filter can be restored after a
        /// row has overwritten it.
        /// </summary>
        public string DefaultFilterMask
        {
            get { return "GC Files|*.nom|CSV files|*.csv;*.txt;*.nom|All files (*.*)|*.*"; }
        }

        #region DataRow Loading
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // Binding errors are cleared before any value is loaded.
            ClearBindingErrors();
            base.SetDataObjectFromDataRow(dataRow);

            // CylinderID is not read here and keeps its value. LastRunID is filled from the RunID
            // column, and StoredFiles is read with 0 as its extra argument, unlike the nullable
            // LastRunID read.
            DefaultDirectory = GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_AlpF2SysGCDefaultDir);
            FilterMasks = GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_AlpF2SysGCFilterMasks);
            StoredFiles = GetIntFromFieldValue(dataRow, F2SystemTableFieldNames._tf_StoredFiles, 0);
            LastRunID = GetNullableIntFromFieldValue(dataRow, F2SystemTableFieldNames._tf_RunID);
        }
        #endregion DataRow Loading

    }
}
