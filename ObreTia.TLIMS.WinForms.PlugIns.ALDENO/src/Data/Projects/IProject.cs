/*
 * Defines contracts for a project record and for dated progress entries tied to a project by
 * ProjectId, plus the project status values. Both interfaces carry last-modified information from
 * ILastModfiedByInfo and a CloneFromSource method that takes another record of the same interface.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Projects
{
    public interface IProject : ILastModfiedByInfo
    {
        DateTime CreateDate { get; set; }
        string CreatedBy { get; set; }
        bool IsActive { get; set; }
        string ProjectDescription { get; set; }
        int ProjectId { get; set; }
        string ProjectName { get; set; }
        ProjectStatuses ProjectStatusId { get; set; }
        double? SortOrder { get; set; }
        string StatusDescription { get; set; }
        string StatusName { get; set; }
        DateTime? ECD { get; set; }
        string OwnerName { get; set; }
        string Comments { get; set; }
        DateTime? InitialDate { get; set; }

        void CloneFromSource(IProject sourceRecord);
    }

    /// <summary>
    /// Interface for the ProjectStats class.
    /// </summary>
    public interface IProjectStats : ILastModfiedByInfo
    {
        int EntryId { get; set; }

        int ProjectId { get; set; }

        DateTime EntryDate { get; set; }

        double? PercentComplete { get; set; }

        double? EstimatedRevenue { get; set; }

        double? Capex { get; set; }

        void CloneFromSource(IProjectStats sourceRecord);
    }

    /// <summary>
    /// Values are numbered 0, 1 and 2 in declared order, so reordering or inserting members changes
    /// what any stored numeric status means.
    /// </summary>
    public enum ProjectStatuses
    {
        Open,
        Closed,
        Cancelled,
    }
}
