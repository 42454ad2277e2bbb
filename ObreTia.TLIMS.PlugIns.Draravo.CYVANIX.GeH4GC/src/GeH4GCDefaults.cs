/*
 * Holds the defaults for picking GC output files: a starting directory, a file-dialog filter
 * string, a stored-file count and a cylinder ID. Each of these properties raises PropertyChanged
 * only when its value actually changes. SetDataObjectFromDataRow fills them from one defaults row.
 * CylinderFilterMasks builds on CylinderID and FilterMasks to put a cylinder-specific filter in
 * front of the general one.
 */
using System;
using System.Data;
using System.ComponentModel;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4GC
{
    public class GeH4GCDefaults: BaseDataRecord, INotifyPropertyChanged
    {
        #region constructor...

        public GeH4GCDefaults()
        {
        }
        #endregion


        #region data members and custom properties...

        /// <summary>
        /// The filter string pairs a description with a pattern, each separated by "|"; the initial
        /// value equals DefaultFilterMask, so an object that was never loaded already carries a
        /// usable mask.
        /// </summary>
        private string _FilterMasks = "GC Output Files (*.txt)|*.txt|All Files (*.*)|*.*";
        private string _DefaultDirectory = string.Empty;
        private int _StoredFiles;

        public string DefaultDirectory
        {
            get
            {
                return this._DefaultDirectory;
            }
            set
            {
                // The equality check prevents a redundant change notification when the same value
                // is assigned again.
                if (this._DefaultDirectory == value) return;
                this._DefaultDirectory = value;
                this.NotifyPropertyChanged("DefaultDirectory");
            }
        }

        public string FilterMasks
        {
            get
            {
                return this._FilterMasks;
            }
            set
            {
                if (this._FilterMasks == value) return;
                this._FilterMasks = value;
                this.NotifyPropertyChanged("FilterMasks");
            }
        }

        public int StoredFiles
        {
            get
            {
                return this._StoredFiles;
            }
            set
            {
                if (this._StoredFiles == value) return;
                this._StoredFiles = value;
                this.NotifyPropertyChanged("StoredFiles");
            }
        }


        string _CylinderID;
        public string DefaultFilterMask { get => "GC Output Files (*.txt)|*.txt|All Files (*.*)|*.*"; }
        #endregion

        public string CylinderID
        {
            get { return _CylinderID; }

            set
            {
                if (_CylinderID == value)
                    return;
                _CylinderID = value;
                NotifyPropertyChanged("CylinderID");
            }

        }
        #region non-public methods...

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // Earlier binding errors are cleared before the new row is applied.
            this.ClearBindingErrors();
            base.SetDataObjectFromDataRow(dataRow);

            this.DefaultDirectory = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_GeH4GCDefaultDir);
            // A loaded row replaces the built-in mask unless the field is null or empty.
            string filterMasks    = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_GeH4GCFilterMasks);
            this.FilterMasks      = string.IsNullOrEmpty(filterMasks) ? this.DefaultFilterMask : filterMasks;
            this.CylinderID       = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);
            this.StoredFiles      = this.GetIntFromFieldValue(dataRow,    TableFieldNames._tf_StoredFiles);
        }


        public string CylinderFilterMasks
        {
            get
            {
                if (string.IsNullOrEmpty(CylinderID))
                    return FilterMasks;
                // For CylinderID "A12", this returns "Cylinder #A12 GC Files (A12*.txt)|A12*.txt|"
                // followed by FilterMasks. No change notification is raised for this property when
                // CylinderID or FilterMasks change.
                return string.Format("Cylinder #{0} GC Files ({0}*.txt)|{0}*.txt|{1}", CylinderID, FilterMasks);
            }
        }
        #endregion
    }
}
