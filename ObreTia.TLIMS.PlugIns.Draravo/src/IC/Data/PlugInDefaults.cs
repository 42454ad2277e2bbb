/*
 * Settings record for one named configuration, identified by ConfigId. Its fields cover a
 * file-open dialog (title, initial directory, filter, default filter index, restore-directory
 * flag) and the deletion of files after success (source file on success, source only, file mask).
 * Nothing in this class acts on those settings; it only stores them, and each setter raises a
 * notification when a value changes. CloneFromSource copies every value from any IPlugInDefaults.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.PlugIns.Draravo.IC.Data
{
    public class PlugInDefaults : BaseCoreDataObject, IPlugInDefaults
    {
        #region Properties

        /// <summary>
        /// Defaults to 0 until it is set or cloned.
        /// </summary>
        public int ConfigId
        {
            get
            {
                return configId;
            }
            set
            {
                if (configId == value) return;
                configId = value;
                NotifyPropertyChanged("ConfigId");
            }
        }

        /// <summary>
        /// The string fields have no initializer, so they read null until assigned. This differs
        /// from ICChromeleonOutputReport, whose strings start empty.
        /// </summary>
        public string ConfigName
        {
            get
            {
                return configName;
            }
            set
            {
                if (configName == value) return;
                configName = value;
                NotifyPropertyChanged("ConfigName");
            }
        }

        public string OpenDialogTitle
        {
            get
            {
                return openDialogTitle;
            }
            set
            {
                if (openDialogTitle == value) return;
                openDialogTitle = value;
                NotifyPropertyChanged("OpenDialogTitle");
            }
        }

        public string InitialDirectory
        {
            get
            {
                return initialDirectory;
            }
            set
            {
                if (initialDirectory == value) return;
                initialDirectory = value;
                NotifyPropertyChanged("InitialDirectory");
            }
        }

        /// <summary>
        /// Stored as given, and nothing here checks its format.
        /// </summary>
        public string FileFilter
        {
            get
            {
                return fileFilter;
            }
            set
            {
                if (fileFilter == value) return;
                fileFilter = value;
                NotifyPropertyChanged("FileFilter");
            }
        }

        /// <summary>
        /// Defaults to 0, and nothing here checks it against the number of entries in FileFilter.
        /// </summary>
        public int DefaultFilterIndex
        {
            get
            {
                return defaultFilterIndex;
            }
            set
            {
                if (defaultFilterIndex == value) return;
                defaultFilterIndex = value;
                NotifyPropertyChanged("DefaultFilterIndex");
            }
        }

        public bool RestoreDirectoryFlag
        {
            get
            {
                return restoreDirectoryFlag;
            }
            set
            {
                if (restoreDirectoryFlag == value) return;
                restoreDirectoryFlag = value;
                NotifyPropertyChanged("RestoreDirectoryFlag");
            }
        }

        /// <summary>
        /// Both delete flags default to false, and this class never checks whether they conflict.
        /// </summary>
        public bool DeleteSourceFileOnSuccess
        {
            get
            {
                return deleteSourceFileOnSuccess;
            }
            set
            {
                if (deleteSourceFileOnSuccess == value) return;
                deleteSourceFileOnSuccess = value;
                NotifyPropertyChanged("DeleteSourceFileOnSuccess");
            }
        }

        public bool DeleteOnlySourceFile
        {
            get
            {
                return deleteOnlySourceFile;
            }
            set
            {
                if (deleteOnlySourceFile == value) return;
                deleteOnlySourceFile = value;
                NotifyPropertyChanged("DeleteOnlySourceFile");
            }
        }

        /// <summary>
        /// Stored as given, and nothing here interprets the mask.
        /// </summary>
        public string DeleteFileMask
        {
            get
            {
                return deleteFileMask;
            }
            set
            {
                if (deleteFileMask == value) return;
                deleteFileMask = value;
                NotifyPropertyChanged("DeleteFileMask");
            }
        }
        #endregion Properties

        #region Public Methods

        /// <summary>
        /// Nine values are written straight to the backing fields and raise no change notification.
        /// The last value, DeleteFileMask, is set through its property, so it does raise a
        /// notification whenever the copied mask differs. A null sourceRecord throws
        /// NullReferenceException on the first read.
        /// </summary>
        public void CloneFromSource(IPlugInDefaults sourceRecord)
        {
            configId = sourceRecord.ConfigId;
            configName = sourceRecord.ConfigName;
            openDialogTitle = sourceRecord.OpenDialogTitle;
            initialDirectory = sourceRecord.InitialDirectory;
            fileFilter = sourceRecord.FileFilter;
            defaultFilterIndex = sourceRecord.DefaultFilterIndex;
            restoreDirectoryFlag = sourceRecord.RestoreDirectoryFlag;
            deleteSourceFileOnSuccess = sourceRecord.DeleteSourceFileOnSuccess;
            deleteOnlySourceFile = sourceRecord.DeleteOnlySourceFile;
            DeleteFileMask = sourceRecord.DeleteFileMask;
        }

        #endregion Public Methods

        #region Private Fields
        /// <summary>
        /// ints default to 0, bools to false and strings to null.
        /// </summary>
        private int configId;
        private string configName;
        private string openDialogTitle;
        private string initialDirectory;
        private string fileFilter;
        private int defaultFilterIndex;
        private bool restoreDirectoryFlag;
        private bool deleteSourceFileOnSuccess;
        private bool deleteOnlySourceFile;
        private string deleteFileMask;
        #endregion Private Fields
    }


}
