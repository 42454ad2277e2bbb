/*
 * Holds the settings for importing Clarity result files: config identity, default directory, file
 * dialog filter masks, how many rows to scan for detectors, stored-file count, cylinder,
 * instrument and last run ID. Filter text is built from FilterMaskList, joined with pipes into the
 * Name|pattern pairs that Windows file dialogs expect, while DefaultFilterMask keeps a fixed
 * string in that form. Setters notify only on a change, and CloneFromSource copies every setting
 * from another IClarityDefault. FileExtension is a small pair of an extension and its description.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Classes
{
    public class ClarityDefault : BaseCoreDataObject, IClarityDefault
    {
        /// <summary>
        /// Entries alternate display name and pattern, so the joined text pairs up only with an
        /// even count; these four entries give two filter choices.
        /// </summary>
        private List<string> filterMaskList = new List<string>() { "Clarity Files", "*.xls;*.xlsx", "All files (*.*)", "*.*" };
        private string defaultFilterMask = @"Clarity Files|*.xls;*.xlsx|All files (*.*)|*.*";
        /// <summary>
        /// Starts at 200; the type allows null, but ClarityDefaultsModel reports null as a critical
        /// error.
        /// </summary>
        private int? maxRowsToScanForDetectors = 200;
        private string cylinderID = string.Empty;

        private int configId;
        public int ConfigId
        {
            get { return configId; }
            set
            {
                if (value == configId) return;
                configId = value;
                NotifyPropertyChanged("ConfigId");
            }
        }

        private string configName;
        public string ConfigName
        {
            get { return configName; }
            set
            {
                if (configName == value) return;
                configName = value;
                NotifyPropertyChanged("ConfigName");
            }
        }

        private string defaultDirectory;
        public string DefaultDirectory
        {
            get { return defaultDirectory; }
            set
            {
                if (defaultDirectory == value) return;
                defaultDirectory = value;
                NotifyPropertyChanged("DefaultDirectory");
            }
        }

        private string filterMasks;
        public string FilterMasks
        {
            get { return filterMasks; }
            set
            {
                if (filterMasks == value) return;
                filterMasks = value;
                NotifyPropertyChanged("FilterMasks");
            }
        }

        public string FilterMaskText
        {
            // Returns an empty string when FilterMasks is null or empty; otherwise it joins the
            // trimmed FilterMaskList entries with '|', so the default list gives "Clarity
            // Files|*.xls;*.xlsx|All files (*.*)|*.*". A null entry in the list throws on Trim.
            get { return !string.IsNullOrEmpty(filterMasks) ? string.Join("|", from name in filterMaskList select name.Trim()) : string.Empty; }
        }

        public List<string> FilterMaskList
        {
            get { return filterMaskList; }
            set
            {
                // Compares list references, not contents: assigning a different list with the same
                // entries still notifies, and editing the current list in place raises nothing.
                if (filterMaskList == value) return;
                filterMaskList = value;
                NotifyPropertyChanged("FilterMaskList");
                // FilterMaskText is derived from the list, so this second notification tells bound
                // views to read it again.
                NotifyPropertyChanged("FilterMaskText");
            }
        }

        public string DefaultFilterMask
        {
            get { return defaultFilterMask; }
        }

        public int? MaxRowsToScanForDetectors
        {
            get { return maxRowsToScanForDetectors; }
            set
            {
                if (maxRowsToScanForDetectors == value) return;
                maxRowsToScanForDetectors = value;
                NotifyPropertyChanged("MaxRowsToScanForDetectors");
            }
        }

        private int storedFiles;
        public int StoredFiles
        {
            get { return storedFiles; }
            set
            {
                if (storedFiles == value) return;
                storedFiles = value;
                NotifyPropertyChanged("StoredFiles");
            }
        }

        public string CylinderID
        {
            get { return cylinderID; }
            set
            {
                if (cylinderID == value) return;
                cylinderID = value;
                NotifyPropertyChanged("CylinderID");
            }
        }

        private string instrumentName;
        public string InstrumentName
        {
            get { return instrumentName; }
            set
            {
                if (instrumentName == value) return;
                instrumentName = value;
                NotifyPropertyChanged("InstrumentName");
            }
        }

        private int? lastRunID;
        public int? LastRunID
        {
            get { return lastRunID; }
            set
            {
                if (lastRunID == value) return;
                lastRunID = value;
                NotifyPropertyChanged("LastRunID");
            }
        }

        /// <summary>
        /// Fields are written directly, so no notifications fire. FilterMasks takes the source's
        /// FilterMaskText, the joined list text, and the list is assigned as a whole, not copied
        /// entry by entry. This is the only place that changes defaultFilterMask after
        /// construction.
        /// </summary>
        public void CloneFromSource(IClarityDefault source)
        {
            if (source == null) return;
            configId = source.ConfigId;
            configName = source.ConfigName;
            defaultDirectory = source.DefaultDirectory;
            filterMasks = source.FilterMaskText;
            filterMaskList = source.FilterMaskList;
            defaultFilterMask = source.DefaultFilterMask;
            maxRowsToScanForDetectors = source.MaxRowsToScanForDetectors;
            storedFiles = source.StoredFiles;
            cylinderID = source.CylinderID;
            instrumentName = source.InstrumentName;
            lastRunID = source.LastRunID;
        }
    }

    /// <summary>
    /// Holds an extension and its description; both stay settable after construction.
    /// </summary>
    public class FileExtension
    {
        public string Extension { get; set; }
        public string Description { get; set; }

        public FileExtension(string extension, string description)
        {
            Extension = extension;
            Description = description;
        }
    }
}
