/*
 * Holds the setup for one instrument's result-file import as private fields behind properties that
 * report edits through the base class's NotifyPropertyChanged. Values arrive either one at a time
 * through the properties or all at once through CloneFromSource from any IPlugInDefaults. No value
 * is checked: strings may be null, and the config id and filter index accept any int. A new
 * instance starts with zeros, false flags and null strings until values are set or cloned in.
 */
using System.ComponentModel.DataAnnotations;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab
{
     /// <summary>
     /// Settings for one instrument's import: the file dialog setup and what to delete after a
     /// successful import. Each setter raises a change event only when the value really changes.
     /// </summary>
     public class PlugInDefaults : BaseCoreDataObject, IPlugInDefaults
     {
          #region Constructors

          /// <summary>
          /// Calls only the base constructor, so every backing field keeps its language default: 0,
          /// false or null.
          /// </summary>
          public PlugInDefaults() : base()
          {
          }

          #endregion

          /// <summary>
          /// Stays 0 until a caller or CloneFromSource assigns it.
          /// </summary>
          private int configId;

          private string configName;

          private string openDialogTitle;

          private string initialDirectory;

          private string fileFilter;

          /// <summary>
          /// Any int is accepted, including 0 and negatives; nothing here checks it against the
          /// number of entries in FileFilter.
          /// </summary>
          private int defaultFilterIndex;

          private bool restoreDirectoryFlag;

          private bool deleteSourceFileOnSuccess;

          private bool deleteOnlySourceFile;

          /// <summary>
          /// This is the only field that CloneFromSource writes through its property rather than
          /// directly.
          /// </summary>
          private string deleteFileMask;

          public int ConfigId
          {
               get
               {
                    return configId;
               }
               set
               {
                    // The early return keeps a repeated assignment of the same value from raising
                    // a notice.
                    if (configId == value)
                    {
                         return;
                    }

                    configId = value;
                    // The field changes before the notice, so a handler that reads ConfigId gets
                    // the new value; nameof keeps the reported name tied to the property if it is
                    // renamed.
                    NotifyPropertyChanged(nameof(ConfigId));
               }
          }

          public string ConfigName
          {
               get
               {
                    return configName;
               }
               set
               {
                    // String == compares contents, not references, and treats null as equal to
                    // null, so assigning null to a null name raises nothing.
                    if (configName == value)
                    {
                         return;
                    }

                    configName = value;
                    NotifyPropertyChanged(nameof(ConfigName));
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
                    if (openDialogTitle == value)
                    {
                         return;
                    }

                    openDialogTitle = value;
                    NotifyPropertyChanged(nameof(OpenDialogTitle));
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
                    if (initialDirectory == value)
                    {
                         return;
                    }

                    initialDirectory = value;
                    NotifyPropertyChanged(nameof(InitialDirectory));
               }
          }

          public string FileFilter
          {
               get
               {
                    return fileFilter;
               }
               set
               {
                    if (fileFilter == value)
                    {
                         return;
                    }

                    fileFilter = value;
                    NotifyPropertyChanged(nameof(FileFilter));
               }
          }

          public int DefaultFilterIndex
          {
               get
               {
                    return defaultFilterIndex;
               }
               set
               {
                    // For example, setting 2 when the index is already 2 returns here with no
                    // notice; setting 3 stores 3 and raises one notice.
                    if (defaultFilterIndex == value)
                    {
                         return;
                    }

                    defaultFilterIndex = value;
                    NotifyPropertyChanged(nameof(DefaultFilterIndex));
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
                    if (restoreDirectoryFlag == value)
                    {
                         return;
                    }

                    restoreDirectoryFlag = value;
                    NotifyPropertyChanged(nameof(RestoreDirectoryFlag));
               }
          }

          public bool DeleteSourceFileOnSuccess
          {
               get
               {
                    return deleteSourceFileOnSuccess;
               }
               set
               {
                    if (deleteSourceFileOnSuccess == value)
                    {
                         return;
                    }

                    deleteSourceFileOnSuccess = value;
                    NotifyPropertyChanged(nameof(DeleteSourceFileOnSuccess));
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
                    if (deleteOnlySourceFile == value)
                    {
                         return;
                    }

                    deleteOnlySourceFile = value;
                    NotifyPropertyChanged(nameof(DeleteOnlySourceFile));
               }
          }

          public string DeleteFileMask
          {
               get
               {
                    return deleteFileMask;
               }
               set
               {
                    if (deleteFileMask == value)
                    {
                         return;
                    }

                    deleteFileMask = value;
                    NotifyPropertyChanged(nameof(DeleteFileMask));
               }
          }

          /// <summary>
          /// Copies field by field, so these copies raise no change events. DeleteFileMask is set
          /// through its property and can raise one. The source must not be null. Reference values
          /// are shared, not deep-copied.
          /// </summary>
          public void CloneFromSource(IPlugInDefaults sourceRecord)
          {
               // A null source throws on this first read, before any field is assigned, so the
               // object is left as it was.
               configId = sourceRecord.ConfigId;
               configName = sourceRecord.ConfigName;
               openDialogTitle = sourceRecord.OpenDialogTitle;
               initialDirectory = sourceRecord.InitialDirectory;
               fileFilter = sourceRecord.FileFilter;
               defaultFilterIndex = sourceRecord.DefaultFilterIndex;
               restoreDirectoryFlag = sourceRecord.RestoreDirectoryFlag;
               deleteSourceFileOnSuccess = sourceRecord.DeleteSourceFileOnSuccess;
               // This field and the eight before it change silently, so listeners get at most one
               // notice for the whole copy.
               deleteOnlySourceFile = sourceRecord.DeleteOnlySourceFile;
               // This runs last, so any notice it raises fires after every other field already
               // holds the source's values, and a handler reading them sees the full copy.
               DeleteFileMask = sourceRecord.DeleteFileMask;
          }
     }
}
