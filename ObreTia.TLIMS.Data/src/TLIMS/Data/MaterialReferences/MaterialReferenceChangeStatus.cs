/*
 * Holds one status change for a material reference: the reference and change ids, the current and
 * new status codes, a note, a date, an author and a list of flagged cylinder ids. The scalar
 * setters raise a change notification only when the value differs. CloneFromSource fills every
 * field from another record without raising any notification.
 */
using System;
using System.Collections.Generic;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.MaterialReferences;
 
public class MaterialReferenceChangeStatus : BaseCoreDataObject, IMaterialReferenceChangeStatus
{
    private string _referenceId;

    public string ReferenceId
    {
        get { return _referenceId; }
        set
        {
            if (_referenceId == value) return;
            _referenceId = value;
            NotifyPropertyChanged("ReferenceId");
        }
    }

    private int? _statusChangeId;

    public int? StatusChangeId
    {
        get { return _statusChangeId; }
        set
        {
            if (_statusChangeId == value) return;
            _statusChangeId = value;
            NotifyPropertyChanged("StatusChangeId");
        }
    }

    /// <summary>
    /// Starts as an empty status code, so CurrentStatusCodeName and CloneFromSource have an object
    /// to read or fill before anything is assigned.
    /// </summary>
    private IMaterialStatusCode currentStatus = new MaterialStatusCode();
    public IMaterialStatusCode CurrentStatus
    {
        get { return currentStatus; }
        set
        {
            currentStatus = value;
        }
    }

    private IMaterialStatusCode newStatus = new MaterialStatusCode();
    public IMaterialStatusCode NewStatus
    {
        get { return newStatus; }
        set
        {
            newStatus = value;
            // This notification fires on every assignment, even when the same instance is assigned
            // again.
            NotifyPropertyChanged("NewStatus");
        }
    }

    private string _statusNote;

    public string StatusNote
    {
        get { return _statusNote; }
        set
        {
            if (_statusNote == value) return;
            _statusNote = value;
            NotifyPropertyChanged("StatusNote");
        }
    }

    /// <summary>
    /// Defaults to the moment of construction, so a new change is dated now unless another value is
    /// set or cloned in.
    /// </summary>
    private DateTime? statusDate = DateTime.Now;

    public DateTime? StatusDate
    {
        get { return statusDate; }
        set
        {
            if (statusDate == value) return;
            statusDate = value;
            NotifyPropertyChanged("StatusDate");
        }
    }

    private string _statusBy;

    public string StatusBy
    {
        get { return _statusBy; }
        set
        {
            if (_statusBy == value) return;
            _statusBy = value;
            NotifyPropertyChanged("StatusBy");
        }
    }

    public string CurrentStatusCodeName => currentStatus.StatusCodeName;

    private List<string> flaggedCylindersList = new();
    public List<string> FlaggedCylindersList
    {
        get => flaggedCylindersList;
        set
        {
            flaggedCylindersList = value;
        }
    }
    public bool HaveFlaggedCylinders => FlaggedCylindersList.Count != 0;

    /// <summary>
    /// Writes the backing fields directly, so no change notifications fire. A null source leaves
    /// the object unchanged.
    /// </summary>
    public void CloneFromSource(IMaterialReferenceChangeStatus sourceRecord)
    {
        if (sourceRecord != null)
        {
            _referenceId = sourceRecord.ReferenceId;
            
            _statusChangeId = sourceRecord.StatusChangeId;

            // Nested status codes are filled in place rather than replaced. Each one is recreated
            // first only if an earlier assignment set it to null.
            if (currentStatus == null)
            {
                currentStatus = new MaterialStatusCode();
            }
            currentStatus.CloneFromSource(sourceRecord.CurrentStatus);

            if (newStatus == null)
            {
                newStatus = new MaterialStatusCode();
            }
            newStatus.CloneFromSource(sourceRecord.NewStatus);


            _statusNote = sourceRecord.StatusNote;

            statusDate = sourceRecord.StatusDate;
            _statusBy = sourceRecord.StatusBy;
            // Assigns the source's list itself, so later edits to that list are seen by both
            // records.
            flaggedCylindersList = sourceRecord.FlaggedCylindersList;
        }
    }
}
