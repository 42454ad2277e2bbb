/*
 * Holds one VBO type record with the same notify-on-change setters as the reason record, plus
 * last-modified fields inherited from BaseCoreDataLastModifiedObject. Each setter compares before
 * assigning, so setting the same value twice raises no notification. CloneFromSource copies a
 * whole IVBOType field by field, writing the private fields directly rather than going through the
 * properties.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.CylinderPrep.VBOTypes;

/// <summary>
/// VBOTypes can be various categories that provide context as to why a cylinder fails VBO.
/// This can be used to collect a variety of meaningful statistics.
/// </summary>
public class VBOType : BaseCoreDataLastModifiedObject, IVBOType
{
    #region Private Fields

    private int vboTypeId;
    private string vboTypeName = null!;
    private string vboTypeDescription = null!;
    private double sortOrder;
    /// <summary>
    /// Defaults to true, so a newly created type is active.
    /// </summary>
    private bool isActive = true;

    #endregion Private Fields

    #region Public Properties

    public int VBOTypeId
    {
        get
        {
            return vboTypeId;
        }
        set
        {
            if (vboTypeId == value) return;
            vboTypeId = value;
            NotifyPropertyChanged();
        }
    }


    public string VBOTypeName
    {
        get
        {
            return vboTypeName;
        }
        set
        {
            // String == compares by value, so assigning an equal but separate string instance is
            // ignored.
            if (vboTypeName == value) return;
            vboTypeName = value;
            NotifyPropertyChanged();
        }
    }

    public string VBOTypeDescription
    {
        get
        {
            return vboTypeDescription;
        }
        set
        {
            if (vboTypeDescription == value) return;
            vboTypeDescription = value;
            NotifyPropertyChanged();
        }
    }

    public double SortOrder
    {
        get
        {
            return sortOrder;
        }
        set
        {
            if (sortOrder == value) return;
            sortOrder = value;
            NotifyPropertyChanged();
        }
    }

    public bool IsActive
    {
        get
        {
            return isActive;
        }
        set
        {
            if (isActive == value) return;
            isActive = value;
            NotifyPropertyChanged();
        }
    }


    #endregion Public Properties


    #region Public Methods

    public void CloneFromSource(IVBOType sourceRecord)
    {
        // Writing the backing fields bypasses the setters, so these five copied values raise no
        // change notification. A null sourceRecord throws NullReferenceException here, before
        // anything is copied.
        vboTypeId = sourceRecord.VBOTypeId;
        vboTypeName = sourceRecord.VBOTypeName;
        vboTypeDescription = sourceRecord.VBOTypeDescription;
        sortOrder = sourceRecord.SortOrder;
        isActive = sourceRecord.IsActive;
        // The audit values go through the inherited LastModified properties rather than fields, so
        // this record takes on the source's modification stamp.
        LastModifiedBy = sourceRecord.LastModifiedBy;
        LastModifiedDate = sourceRecord.LastModifiedDate;
        LastModifiedHost = sourceRecord.LastModifiedHost;
        LastModifiedApp = sourceRecord.LastModifiedApp;
    }



    #endregion Public Methods
}
