/*
 * Holds one project record as a data object derived from BaseCoreDataLastModifiedObject and
 * exposed through IProject. Each public property wraps a private field and calls the inherited
 * NotifyPropertyChanged with its own name, but only when the assigned value differs from the
 * stored one. CloneFromSource is the bulk path. It copies every value from another IProject,
 * including the four LastModified values held on the base class, by writing fields directly rather
 * than going through the setters.
 */
using System;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Projects
{
    /// <summary>
    /// Use this class to persist and query data against the <see cref="Project"/> BusinessClass using the model driver against a SQL Server database.
    /// </summary>
   public class Project : global::ObreTia.CoreBusinessLibrary.Data.BaseCoreDataLastModifiedObject, ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Projects.IProject
    {
        private int projectId;
        private string projectName;
        private string projectDescription;
        /// <summary>
        /// Set from the local clock when the instance is constructed, so a new record starts with
        /// its creation time until the setter or CloneFromSource replaces it.
        /// </summary>
        private DateTime createDate = DateTime.Now;
        private string createdBy;
        /// <summary>
        /// New records start active; only an explicit false through the setter or a clone turns
        /// this off.
        /// </summary>
        private bool isActive = true;
        private ProjectStatuses projectStatusId;
        private string statusName;
        private string statusDescription;
        private double? sortOrder;
        private DateTime? ecd;
        private string ownerName;
        private string comments;
        private DateTime? initialDate;

        public int ProjectId
        {
            get => projectId;
            set
            {
                // The early return stops a repeated assignment of the same value from raising a
                // change notification. Every other setter in this class follows the same
                // compare-then-notify order, so the field is always updated before listeners are
                // told.
                if (projectId == value)
                    return;
                projectId = value;
                NotifyPropertyChanged("ProjectId");
            }

        }
        public string ProjectName
        {
            get => projectName;
            set
            {
                if (projectName == value)
                    return;
                projectName = value;
                NotifyPropertyChanged("ProjectName");
            }

        }
        public string ProjectDescription
        {
            get => projectDescription;
            set
            {
                if (projectDescription == value)
                    return;
                projectDescription = value;
                NotifyPropertyChanged("ProjectDescription");
            }

        }
        /// <summary>
        /// The new modifier hides an inherited CreatedBy member. Code that holds this object
        /// through the base class type reads that member, not this field.
        /// </summary>
        public new string CreatedBy
        {
            get => createdBy;
            set
            {
                if (createdBy == value)
                    return;
                createdBy = value;
                NotifyPropertyChanged("CreatedBy");
            }

        }
        public DateTime CreateDate
        {
            get => createDate;
            set
            {
                if (createDate == value)
                    return;
                createDate = value;
                NotifyPropertyChanged("CreateDate");
            }

        }
        public bool IsActive
        {
            get => isActive;
            set
            {
                if (isActive == value)
                    return;
                isActive = value;
                NotifyPropertyChanged("IsActive");
            }

        }
        public ProjectStatuses ProjectStatusId
        {
            get => projectStatusId;
            set
            {
                if (projectStatusId == value)
                    return;
                projectStatusId = value;
                NotifyPropertyChanged("ProjectStatusId");
            }

        }
        public string StatusName
        {
            get => statusName;
            set
            {
                if (statusName == value)
                    return;
                statusName = value;
                NotifyPropertyChanged("StatusName");
            }

        }
        public string StatusDescription
        {
            get => statusDescription;
            set
            {
                if (statusDescription == value)
                    return;
                statusDescription = value;
                NotifyPropertyChanged("StatusDescription");
            }

        }
        public double? SortOrder
        {
            get => sortOrder;
            set
            {
                // Lifted equality on double? treats two nulls as equal and null against a number
                // as unequal, so switching between null and 0 still notifies. NaN never equals
                // itself, so assigning NaN again notifies each time.
                if (sortOrder == value)
                    return;
                sortOrder = value;
                NotifyPropertyChanged("SortOrder");
            }

        }
        public DateTime? ECD
        {
            get => ecd;
            set
            {
                if (ecd == value)
                    return;
                ecd = value;
                NotifyPropertyChanged("ECD");
            }

        }
        public string OwnerName
        {
            get => ownerName;
            set
            {
                if (ownerName == value)
                    return;
                ownerName = value;
                NotifyPropertyChanged("OwnerName");
            }

        }
        public string Comments
        {
            get => comments;
            set
            {
                if (comments == value)
                    return;
                comments = value;
                NotifyPropertyChanged("Comments");
            }

        }
        public DateTime? InitialDate
        {
            get => initialDate;
            set
            {
                if (initialDate == value)
                    return;
                initialDate = value;
                NotifyPropertyChanged("InitialDate");
            }

        }

        /// <summary>
        /// Clone the value properties from an instance of '<see cref="IProject"/>'.
        /// </summary>
        /// <param name="sourceRecord">The '<see cref="IProject"/>' instance to clone the values from.</param>
        public void CloneFromSource(IProject sourceRecord)
        {
            // Fields are written directly, so no NotifyPropertyChanged call is made for the
            // fourteen values copied here even when they change. A null sourceRecord throws
            // NullReferenceException at this first read.
            this.projectId = sourceRecord.ProjectId;
            this.projectName = sourceRecord.ProjectName;
            this.projectDescription = sourceRecord.ProjectDescription;
            this.createDate = sourceRecord.CreateDate;
            this.createdBy = sourceRecord.CreatedBy;
            this.isActive = sourceRecord.IsActive;
            this.projectStatusId = sourceRecord.ProjectStatusId;
            this.statusName = sourceRecord.StatusName;
            this.statusDescription = sourceRecord.StatusDescription;
            this.sortOrder = sourceRecord.SortOrder;
            this.ecd = sourceRecord.ECD;
            this.ownerName = sourceRecord.OwnerName;
            this.comments = sourceRecord.Comments;
            this.initialDate = sourceRecord.InitialDate;
            // The last-modified values live on the base class and are assigned through its
            // properties rather than fields, so they keep whatever behaviour those setters have.
            this.LastModifiedBy = sourceRecord.LastModifiedBy;
            this.LastModifiedDate = sourceRecord.LastModifiedDate;
            this.LastModifiedApp = sourceRecord.LastModifiedApp;
            this.LastModifiedHost = sourceRecord.LastModifiedHost;
        }

    }
}
