/*
 * Holds one dated statistics entry for a project, linked by ProjectId, as a data object derived
 * from BaseCoreDataLastModifiedObject and exposed through IProjectStats. Its properties follow a
 * compare-then-notify pattern: the field changes and the inherited NotifyPropertyChanged runs with
 * the property name only when the new value differs. CloneFromSource copies all six values and the
 * four base-class LastModified values from another IProjectStats without raising those
 * notifications.
 */
using System;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Projects
{
    /// <summary>
    /// Use this class to persist and query data against the <see cref="ProjectStats"/> BusinessClass using the model driver against a SQL Server database.
    /// </summary>
   public class ProjectStats : global::ObreTia.CoreBusinessLibrary.Data.BaseCoreDataLastModifiedObject, ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Projects.IProjectStats
    {
        private int entryId;
        private int projectId;
        /// <summary>
        /// Defaults to the local time at construction, so an entry created without an explicit date
        /// carries the moment the object was made.
        /// </summary>
        private DateTime entryDate = DateTime.Now;
        /// <summary>
        /// The three measures are nullable so that an unrecorded value stays distinct from zero.
        /// Setting null to 0, or 0 back to null, counts as a change and notifies.
        /// </summary>
        private double? percentComplete;
        private double? estimatedRevenue;
        private double? capex;

        public int EntryId
        {
            get => entryId;
            set
            {
                // Equal values return early, so repeated assignments raise no notification.
                if (entryId == value)
                    return;
                entryId = value;
                NotifyPropertyChanged("EntryId");
            }

        }
        public int ProjectId
        {
            get => projectId;
            set
            {
                if (projectId == value)
                    return;
                projectId = value;
                NotifyPropertyChanged("ProjectId");
            }

        }
        public DateTime EntryDate
        {
            get => entryDate;
            set
            {
                if (entryDate == value)
                    return;
                entryDate = value;
                NotifyPropertyChanged("EntryDate");
            }

        }
        public double? PercentComplete
        {
            get => percentComplete;
            set
            {
                if (percentComplete == value)
                    return;
                percentComplete = value;
                NotifyPropertyChanged("PercentComplete");
            }

        }
        public double? EstimatedRevenue
        {
            get => estimatedRevenue;
            set
            {
                if (estimatedRevenue == value)
                    return;
                estimatedRevenue = value;
                NotifyPropertyChanged("EstimatedRevenue");
            }

        }
        public double? Capex
        {
            get => capex;
            set
            {
                if (capex == value)
                    return;
                capex = value;
                NotifyPropertyChanged("Capex");
            }

        }

        /// <summary>
        /// Clone the value properties from an instance of '<see cref="IProjectStats"/>'.
        /// </summary>
        /// <param name="sourceRecord">The '<see cref="IProjectStats"/>' instance to clone the values from.</param>
        public void CloneFromSource(IProjectStats sourceRecord)
        {
            // Direct field writes skip the setters, so listeners are not told about these six
            // values. A null sourceRecord throws NullReferenceException here.
            this.entryId = sourceRecord.EntryId;
            this.projectId = sourceRecord.ProjectId;
            this.entryDate = sourceRecord.EntryDate;
            this.percentComplete = sourceRecord.PercentComplete;
            this.estimatedRevenue = sourceRecord.EstimatedRevenue;
            this.capex = sourceRecord.Capex;
            this.LastModifiedBy = sourceRecord.LastModifiedBy;
            this.LastModifiedDate = sourceRecord.LastModifiedDate;
            this.LastModifiedApp = sourceRecord.LastModifiedApp;
            this.LastModifiedHost = sourceRecord.LastModifiedHost;
        }

    }
}
