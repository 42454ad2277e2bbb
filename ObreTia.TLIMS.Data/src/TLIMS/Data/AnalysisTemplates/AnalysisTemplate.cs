/*
 * Holds one analysis template record as bindable properties. Each setter ignores a value equal to
 * the current one; otherwise it stores the value and raises the inherited NotifyPropertyChanged
 * with the property's name. CloneFromSource copies another IAnalysisTemplate field by field and
 * bypasses the setters. AnalysisTemplateModel layers validation over these properties and matches
 * them by the same name strings.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.AnalysisTemplates
{
    public class AnalysisTemplate : BaseCoreDataObject, IAnalysisTemplate
    {
        private int? templateId = null;
        private string templateName = null;
        private string templateDescription = null;
        private int? createdByUserId = null;
        private string createdBy = null;
        /// <summary>
        /// Defaults to the local time when the object is constructed, not null, so a new record
        /// already has a creation date until one is assigned or cloned.
        /// </summary>
        private DateTime? creationDate = DateTime.Now;
        private bool isActive = false;

        public int? TemplateId
        {
            get { return templateId; }
            set
            {
                // Nullable comparison treats null == null as equal, so assigning null over null
                // raises nothing.
                if (templateId == value)
                    return;

                templateId = value;

                NotifyPropertyChanged("TemplateId");
            }
        }
        public string TemplateName
        {
            get { return templateName; }
            set
            {
                if (templateName == value)
                    return;

                templateName = value;
                // This literal must match the property name, because
                // AnalysisTemplateModel.GetPropertyError compares against the same "TemplateName"
                // string.
                NotifyPropertyChanged("TemplateName");
            }
        }
        public string TemplateDescription
        {
            get { return templateDescription; }
            set
            {
                if (templateDescription == value)
                    return;

                templateDescription = value;
                NotifyPropertyChanged("TemplateDescription");
            }
        }
        public int? CreatedByUserId
        {
            get { return createdByUserId; }
            set
            {
                if (createdByUserId == value)
                    return;

                createdByUserId = value;

                NotifyPropertyChanged("CreatedByUserId");
            }
        }
        public string CreatedBy
        {
            get { return createdBy; }
            set
            {
                if (createdBy == value)
                    return;

                createdBy = value;
                NotifyPropertyChanged("CreatedBy");
            }
        }
        public DateTime? CreationDate
        {
            get { return creationDate; }
            set
            {
                if (creationDate == value)
                    return;

                creationDate = value;

                NotifyPropertyChanged("CreationDate");
            }
        }
        public bool IsActive
        {
            get { return isActive; }
            set
            {
                if (isActive == value)
                    return;

                isActive = value;
                NotifyPropertyChanged("IsActive");
            }
        }
        /// <summary>
        /// Read-only text form of IsActive, built by the inherited GetBooleanString. The IsActive
        /// setter raises only "IsActive", not a separate notification for this property.
        /// </summary>
        public string IsActiveText
        {
            get { return GetBooleanString(IsActive); }
        }

        /// <summary>
        /// Writes the backing fields directly, so no change notifications are raised, and a null
        /// source leaves every field as it was. The method is virtual, so a derived type may
        /// override it.
        /// </summary>
        public virtual void CloneFromSource(IAnalysisTemplate sourceRecord)
        {
            if (sourceRecord != null)
            {
                templateId = sourceRecord.TemplateId;
                templateName = sourceRecord.TemplateName;
                templateDescription = sourceRecord.TemplateDescription;
                createdByUserId = sourceRecord.CreatedByUserId;
                createdBy = sourceRecord.CreatedBy;
                creationDate = sourceRecord.CreationDate;
                isActive = sourceRecord.IsActive;
            }
        }
    }
}
