/*
 * Holds one VBO reason record as a change-notifying data object. Each property setter stores a new
 * value and calls NotifyPropertyChanged only when it differs from the current one. CloneFromSource
 * copies another IVBOReason into this instance through a shared utility.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.CylinderPrep.VBOReasons;

public class VBOReason : BaseCoreDataObject, IVBOReason
{
    #region Private Fields

    private int vboReasonId;
    /// <summary>
    /// The null! suppression declares the field non-nullable, yet it still holds null until
    /// ReasonName is assigned or a clone fills it.
    /// </summary>
    private string reasonName = null!;
    private string reasonDescription = null!;
    private double sortOrder;
    /// <summary>
    /// New records start active, and only an explicit set to false changes that.
    /// </summary>
    private bool isActive = true;


    #endregion Private Fields

    #region Public Properties

    public int VBOReasonId
    {
        get
        {
            return vboReasonId;
        }
        set
        {
            // The early return skips the notification when an equal id is assigned, so listeners
            // hear only real changes.
            if (vboReasonId == value) return;
            vboReasonId = value;
            NotifyPropertyChanged();
        }
    }


    public string ReasonName
    {
        get
        {
            return reasonName;
        }
        set
        {
            if (reasonName == value) return;
            reasonName = value;
            NotifyPropertyChanged();
        }
    }

    public string ReasonDescription
    {
        get
        {
            return reasonDescription;
        }
        set
        {
            if (reasonDescription == value) return;
            reasonDescription = value;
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
            // This is an exact double comparison: setting 1.0 over 1.0 raises nothing, while
            // setting 1.5 over 1.0 raises one notification.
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

    public void CloneFromSource(IVBOReason source)
    {
        // The source goes first and this instance second, so values flow from the source into this
        // object.
        Shared.Utilities.CloneFromSource(source, this);
    }
    #endregion Public Methods
}
