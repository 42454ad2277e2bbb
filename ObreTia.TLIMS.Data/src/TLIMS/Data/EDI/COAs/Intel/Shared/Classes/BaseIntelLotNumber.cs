/*
 * Holds an Intel lot number with its create and refresh audit values, and raises a change notice
 * through the base class when a setter stores a different value. CloneFromSource passes another
 * IBaseIntelLotNumber to a shared utility that copies its values into this instance.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Interfaces;
using ObreTia.TLIMS.Data.Shared;
using System;

namespace ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Classes
{
  public class BaseIntelLotNumber : BaseCoreDataObject, IBaseIntelLotNumber
  {
    #region Constructor/Destructor ///
    public BaseIntelLotNumber()
             : base() { }
    #endregion Constructor/Destructor ///


    #region Private Properties ///
    private string lotNumber;
    private int? createdByUserId;
    private string createdByUser;
    /// <summary>
    /// CreateDate is not nullable, so a new instance holds DateTime.MinValue, while LastRefreshDate
    /// stays null until it is assigned.
    /// </summary>
    private DateTime createDate;
    private int? lastRefreshedByUserId;
    private string lastRefreshedByUser;
    private DateTime? lastRefreshDate;
    #endregion Private Properties ///


    #region Public Properties ///
    public string LotNumber
    {
      get { return lotNumber; }
      set
      {
        // Comparing before assigning stops a repeated write of the same value from raising a
        // notice; strings compare by value, so an equal copy is also ignored.
        if (lotNumber != value)
        {
          lotNumber = value;
          NotifyPropertyChanged(nameof(LotNumber));
        }
      }
    }

    public int? CreatedByUserId
    {
      get { return createdByUserId; }
      set
      {
        // Nullable comparison treats null as equal to null and unequal to any number, so clearing
        // the value from 5 to null raises a notice.
        if (createdByUserId != value)
        {
          createdByUserId = value;
          NotifyPropertyChanged(nameof(CreatedByUserId));
        }
      }
    }

    public string CreatedByUser
    {
      get { return createdByUser; }
      set
      {
        if (createdByUser != value)
        {
          createdByUser = value;
          NotifyPropertyChanged(nameof(CreatedByUser));
        }
      }
    }

    public DateTime CreateDate
    {
      get { return createDate; }
      set
      {
        if (createDate != value)
        {
          createDate = value;
          NotifyPropertyChanged(nameof(CreateDate));
        }
      }
    }

    public int? LastRefreshedByUserId
    {
      get { return lastRefreshedByUserId; }
      set
      {
        if (lastRefreshedByUserId != value)
        {
          lastRefreshedByUserId = value;
          NotifyPropertyChanged(nameof(LastRefreshedByUserId));
        }
      }
    }

    /// <summary>
    /// The notice carries the property name rather than the field name, so bindings must use
    /// LastRefershedByUser as spelled.
    /// </summary>
    public string LastRefershedByUser
    {
      get { return lastRefreshedByUser; }
      set
      {
        if (lastRefreshedByUser != value)
        {
          lastRefreshedByUser = value;
          NotifyPropertyChanged(nameof(LastRefershedByUser));
        }
      }
    }

    public DateTime? LastRefreshDate
    {
      get { return lastRefreshDate; }
      set
      {
        if (lastRefreshDate != value)
        {
          lastRefreshDate = value;
          NotifyPropertyChanged(nameof(LastRefreshDate));
        }
      }
    }
    #endregion Public Properties ///


    #region Clone, Update Methods ///
    /// <summary>
    /// The source is passed first and this instance second, so values flow from source into this
    /// object.
    /// </summary>
    public void CloneFromSource(
                  IBaseIntelLotNumber source)
    {
      Utilities.CloneFromSource(
                        source,
                        this);
    }
    #endregion Clone, Update Methods ///
  }
}
