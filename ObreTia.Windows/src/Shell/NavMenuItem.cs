/*
 * Describes one navigation menu entry: its display text, the DLL file and class name it refers to,
 * a known folder kind, an icon, a hint, multi-instance settings and an optional report group.
 * Every property setter returns early on an equal value and otherwise stores it and calls
 * NotifyPropertyChanged with the property's name. The class is serializable and sets its defaults
 * at construction: a fresh GUID, enabled, and a two-placeholder tab format string.
 */
using System;
using System.ComponentModel;
using ObreTia.Data.Root;

namespace ObreTia.Windows.Shell
{
    [Serializable]
    public class NavMenuItem : BaseCoreDataObject, INavMenuItem
    {
        /// <summary>
        /// Each new instance gets its own random GUID from Guid.NewGuid, so two items with
        /// otherwise identical values still differ by identifier unless MenuGUID is assigned.
        /// </summary>
        private Guid menuGUID = Guid.NewGuid();
        private string menuText;
        private string dLLFileName;
        private string objectName;
        /// <summary>
        /// Has no initializer, so it starts at the PathTypes member whose underlying value is 0;
        /// PathTypeUtils.GetFolderPath turns a value into a folder.
        /// </summary>
        private PathTypes knownPath;
        private bool enabled = true;
        private byte[] tabIcon;
        private string hint;
        private bool multiInstanceCapable;
        /// <summary>
        /// Composite format string with placeholders {0} and {1}; for example, string.Format with
        /// "Orders" and 2 gives "Orders (2)".
        /// </summary>
        private string multiTabFormatString = "{0} ({1})";
        private int? reportGroupId;
        private string reportGroupName;

        /// <summary>
        /// Unique Identifier
        /// </summary>
        [Description("Menu Unique ID")]
        public Guid MenuGUID
        {
            get { return menuGUID; }
            set
            {
                // Guid == compares the 128-bit value, so assigning an equal GUID taken from
                // another object raises no notification.
                if (menuGUID == value) return;
                menuGUID = value;
                NotifyPropertyChanged("MenuGUID");
            }
        }

        /// <summary>
        /// Menu Text
        /// </summary>
        [Description("Menu Text")]
        public string MenuText
        {
            get { return menuText; }
            set
            {
                if (menuText == value) return;
                menuText = value;
                NotifyPropertyChanged("MenuText");
            }
        }

        /// <summary>
        /// DLL File Name
        /// </summary>
        [Description("DLL File Name")]
        public string DLLFileName
        {
            get { return dLLFileName; }
            set
            {
                if (dLLFileName == value) return;
                dLLFileName = value;
                NotifyPropertyChanged("DLLFileName");
            }
        }

        /// <summary>
        /// Class Object Name
        /// </summary>
        [Description("Class Object Name")]
        public string ObjectName
        {
            get { return objectName; }
            set
            {
                if (objectName == value) return;
                objectName = value;
                NotifyPropertyChanged("ObjectName");
            }
        }

        /// <summary>
        /// Logical Path Description
        /// </summary>
        public PathTypes KnownPath
        {
            get { return knownPath; }
            set
            {
                if (knownPath == value) return;
                knownPath = value;
                NotifyPropertyChanged("KnownPath");
            }
        }

        /// <summary>
        /// Is Enabled flag
        /// </summary>
        [Description("Is Enabled?")]
        public bool Enabled
        {
            get { return enabled; }
            set
            {
                if (enabled == value) return;
                enabled = value;
                NotifyPropertyChanged("Enabled");
            }

        }

        /// <summary>
        /// Tab Icon/Image
        /// </summary>
        [Description("Tab Icon")]
        public byte[] TabIcon
        {
            get { return tabIcon; }
            set
            {
                // Array == compares references: assigning a new array with identical bytes still
                // notifies, while changing bytes inside the existing array raises nothing because
                // the reference stays the same.
                if (tabIcon == value) return;
                tabIcon = value;
                NotifyPropertyChanged("TabIcon");
            }
        }

        /// <summary>
        /// Item Hint
        /// </summary>
        [Description("Hint")]
        public string Hint
        {
            get { return hint; }
            set
            {
                if (hint == value) return;
                hint = value;
                NotifyPropertyChanged("Hint");
            }
        }

        /// <summary>
        /// Multi Instance / Multi-Tab Capable
        /// </summary>
        [Description("Flag to enable multiple instances within a shell")]
        public bool MultiInstanceCapable
        {
            get { return multiInstanceCapable; }
            set
            {
                if (multiInstanceCapable == value) return;
                multiInstanceCapable = value;
                NotifyPropertyChanged("MultiInstanceCapable");
            }
        }

        /// <summary>
        /// Multi Instance / Multi Tab Format String
        /// </summary>
        [Description("Multi Instance/Tab Format String")]
        public string MultiTabFormatString
        {
            get { return multiTabFormatString; }
            set
            {
                if (multiTabFormatString == value) return;
                multiTabFormatString = value;
                NotifyPropertyChanged("MultiTabFormatString");
            }
        }

        /// <summary>
        /// Report Group Internal Identifier
        /// </summary>
        public int? ReportGroupId
        {
            get { return reportGroupId; }
            set
            {
                // The lifted == on int? makes null equal to null, so clearing an already empty
                // group id is a no-op, while null and 0 differ and notify.
                if (reportGroupId == value) return;
                reportGroupId = value;
                NotifyPropertyChanged("ReportGroupId");
            }
        }

        /// <summary>
        /// User Report Group Name
        /// </summary>
        public string ReportGroupName
        {
            get { return reportGroupName; }
            set
            {
                if (reportGroupName == value) return;
                reportGroupName = value;
                NotifyPropertyChanged("ReportGroupName");
            }
        }
    }
}
