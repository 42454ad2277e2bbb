/*
 * Holds the printer-label configuration values shared by derived label settings types: config and
 * template identifiers and names, plus last-modified details. Each property setter returns early
 * when the value is unchanged. Otherwise it stores the value and raises a change notice through
 * the inherited NotifyPropertyChanged, so listeners only hear about real changes. CloneFromSource
 * is the other write path: it copies an IBaseLabelSettings record field by field into the same
 * backing fields and raises no notices.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using Dapper;
using ObreTia.TLIMS.Data;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Labels;

namespace ObreTia.TLIMS.Data.Labels
{
    /// <summary>
    /// Base class for all printer label settings objects.
    /// </summary>
    /// 
    public abstract class BaseLabelSettings : BaseCoreDataObject, IBaseLabelSettings
    {
        /// <summary>
        /// Backing fields are written directly by CloneFromSource, which bypasses the change
        /// notices in the setters.
        /// </summary>
        int configId;
        /// <summary>
        /// The string and nullable fields start as null, so their getters return null until a
        /// setter or CloneFromSource fills them.
        /// </summary>
        string configName;
        int defaultTemplateId;
        string templateName;
        string templateClassName;
        string lastModifiedBy;
        System.DateTime? lastModifiedDate;
        string lastModifiedHost;
        string lastModifiedApp;

        public int ConfigId
        {
            get
            {
                return configId;
            }
            set
            {
                // The setters compare strings with ==, which compares contents, so assigning an
                // equal string from another instance raises no notice. Null and empty count as
                // different values.
                if (this.configId == value) { return; }
                configId = value;
                // Each setter passes its name as a string literal, which must match the property
                // name exactly or listeners keyed on that name will not react. A rename needs the
                // literal changed by hand.
                NotifyPropertyChanged("ConfigId");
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
                if (this.configName == value) { return; }
                configName = value;
                NotifyPropertyChanged("ConfigName");
            }
        }
        public int DefaultTemplateId
        {
            get
            {
                return defaultTemplateId;
            }
            set
            {
                if (this.defaultTemplateId == value) { return; }
                defaultTemplateId = value;
                NotifyPropertyChanged("DefaultTemplateId");
            }
        }
         public string TemplateName
        {
            get
            {
                return templateName;
            }
            set
            {
                if (this.templateName == value) { return; }
                templateName = value;
                NotifyPropertyChanged("TemplateName");
            }
        }
        public string TemplateClassName
        {
            get
            {
                return templateClassName;
            }
            set
            {
                if (this.templateClassName == value) { return; }
                templateClassName = value;
                NotifyPropertyChanged("TemplateClassName");
            }
        }
        public string LastModifiedBy
        {
            get
            {
                return lastModifiedBy;
            }
            set
            {
                if (this.lastModifiedBy == value) { return; }
                lastModifiedBy = value;
                NotifyPropertyChanged("LastModifiedBy");
            }
        }
        public System.DateTime? LastModifiedDate
        {
            get
            {
                return lastModifiedDate;
            }
            set
            {
                // Nullable DateTime equality treats two nulls as equal and a null against a date
                // as a change. Two dates compare by ticks only, so the same ticks with a different
                // Kind counts as unchanged.
                if (this.lastModifiedDate == value) { return; }
                lastModifiedDate = value;
                NotifyPropertyChanged("LastModifiedDate");
            }
        }
        public string LastModifiedHost
        {
            get
            {
                return lastModifiedHost;
            }
            set
            {
                if (this.lastModifiedHost == value) { return; }
                lastModifiedHost = value;
                NotifyPropertyChanged("LastModifiedHost");
            }
        }
        public string LastModifiedApp
        {
            get
            {
                return lastModifiedApp;
            }
            set
            {
                if (this.lastModifiedApp == value) { return; }
                lastModifiedApp = value;
                NotifyPropertyChanged("LastModifiedApp");
            }
        }

        /// <summary>
        /// Copies every field straight into the backing fields, so no PropertyChanged events fire;
        /// bound views will not refresh from this call alone. A null source throws
        /// NullReferenceException.
        /// </summary>
        public void CloneFromSource(IBaseLabelSettings sourceRecord)
        {
            // Every backing field declared above is copied here, nine in all. A property added to
            // the class needs a matching line here, or clones will keep that field's previous
            // value.
            this.configId = sourceRecord.ConfigId;
            this.configName = sourceRecord.ConfigName;
            this.defaultTemplateId = sourceRecord.DefaultTemplateId;
            this.templateName = sourceRecord.TemplateName;
            this.templateClassName = sourceRecord.TemplateClassName;
            this.lastModifiedBy = sourceRecord.LastModifiedBy;
            this.lastModifiedDate = sourceRecord.LastModifiedDate;
            this.lastModifiedHost = sourceRecord.LastModifiedHost;
            this.lastModifiedApp = sourceRecord.LastModifiedApp;
        }


    }
}
