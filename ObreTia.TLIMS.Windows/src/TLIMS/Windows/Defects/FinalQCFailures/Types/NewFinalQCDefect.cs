/*
 * Editable rows for a data entry grid of new final QC defects. Each new defect starts as OPEN,
 * with its report and start times set to now. The overrides of DateReported, DateClosed and
 * DefectStatus keep any close time later than the report time. HasError and GetPropertyError
 * report missing required fields to DevExpress validation through IDXDataErrorInfo.
 * NewFinalQCDefects is a bindable list that builds one row per cylinder of a production tag and
 * lets callers extract, count and validate the rows marked Selected.
 */
using ProductionTags = ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using System;
using System.Collections.Generic;

using System.ComponentModel;

using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using BaseDataRecord = ObreTia.TLIMS.Data.BaseDataRecord;

namespace ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types
{
  public class NewFinalQCDefect : FinalQCDefect, IDXDataErrorInfo
  {
    private bool _Selected;

    public NewFinalQCDefect()
    {
      InitializeSettings();
    }

    public NewFinalQCDefect(int aDefectID) : base(aDefectID)
    {
      InitializeSettings();
    }

    #region Common methods and Properties
    /// <summary>
    /// Runs in both constructors. Setting OPEN goes through the DefectStatus override, which clears
    /// DateClosed.
    /// </summary>
    private void InitializeSettings()
    {
      // Set the Defect Start Date to NOW and we'll use the Date and Time
      DefectStatus = "OPEN";
      DateReported = DateTime.Now;
      DateTimeStart = DateTime.Now;
    }

    [Description("Selected")]
    public bool Selected
    {
      get
      {
        return _Selected;
      }
      set
      {
        // Returns early on an unchanged value, so PropertyChanged is raised only on a real change.
        if (_Selected == value)
        {
          return;
        }

        _Selected = value;
        ((BaseDataRecord)this).NotifyPropertyChanged("Selected");
      }
    }

    public override DateTime? DateReported { 
      get
      {
        return base.DateReported;
      }
      set 
      {
        if (value != null)
        {
          // A value at exactly 00:00 gets the current hour and minute. For example, a date entered
          // at 00:00 while the clock reads 14:37 is stored as that date at 14:37. A value of 00:05
          // is kept as it is.
          if (value.Value.Hour == 0  &&  value.Value.Minute == 0)
          {
            var PlaceHolderTime = new TimeSpan(DateTime.Now.Hour, DateTime.Now.Minute, 0);
            value = value.Value.Date + PlaceHolderTime;
          }
        }

        base.DateReported = value;

        // Check if we need to reevaluate the Close Date settings here!
        if (DateClosed.HasValue && value.HasValue)
        {
          DateClosed = DateClosed;  // The setter will do the validity Check against Report Date.
        }
      } 
    }
    public override DateTime? DateClosed
    {
      get
      {
        return base.DateClosed;
      }
      set 
      {
        if (value != null)
        {
          if (DateReported != null)
          {
            // A close time equal to or before the report time is replaced by the report time plus
            // two minutes: reported 10:00 and closed 09:30 gives 10:02. A null close time, or a
            // missing report time, passes through unchanged.
            if (DateReported.Value >= value.Value)
            {
              value = DateReported.Value.AddMinutes(2);
            }
          }
        }

        base.DateClosed = value;
      }
    }

    public override string DefectStatus 
    {
      get
      {
        return base.DefectStatus;
      }
      set
      {
        // value must not be null, since Equals is called on it. CLOSED in any letter case, with a
        // report time present, stamps the close time as now plus two minutes; the DateClosed
        // setter may still push that later. Any other status, or CLOSED with no report time,
        // clears DateClosed. The close time is set before the base status changes.
        if (value.Equals("CLOSED", StringComparison.OrdinalIgnoreCase) && DateReported != null)
        {
          DateClosed = DateTime.Now.AddMinutes(2);
        }
        else
        {
          DateClosed = null;
        }

        base.DefectStatus = value;
      }
    }
    #endregion

    #region IDXDataErrorInfo methods

    /// <summary>
    /// ALL Fields in this new Defect Object are required!  If any is empty, let's reject it in the Data Entry Grid!
    /// </summary>
    public bool HasError
    {
      // AreAllSelectedDefectsValid relies on this property. ProductionOrder is not among the
      // fields checked.
      get
      {
        // Returns true if ANY item is empty or the DefectStatus is set to "Closed" and the DateClosed has not been set.
        if (string.IsNullOrEmpty(CylinderID) ||
          string.IsNullOrEmpty(ReportedBy) ||
          string.IsNullOrEmpty(FailureType) ||
          string.IsNullOrEmpty(DefectDescription) ||
          string.IsNullOrEmpty(MaterialNumber) ||
          ((DefectStatus.Equals("closed", StringComparison.CurrentCultureIgnoreCase)) && (DateClosed == null)))
            return true;

        return false;
      }
    }

    /// <summary>
    /// Adds to the base result only for DateClosed. The message is set when the status, trimmed and
    /// upper-cased, equals CLOSED and no close date exists; other properties get the base result
    /// alone.
    /// </summary>
    public override void GetPropertyError(string propertyName, ErrorInfo info)
    {
      base.GetPropertyError(propertyName, info);

      if (propertyName == "DateClosed")
      {
        if (DefectStatus.Trim().ToUpper() == "CLOSED")
        {
          if (DateClosed == null)
          {
            info.ErrorText = "You MUST supply a valid Closing Date for this defect.";
          }
        }
      }
    }

    #endregion
  }

  public class NewFinalQCDefects : BindingList<NewFinalQCDefect>
  {
    public NewFinalQCDefects()
    {
    }

    public NewFinalQCDefects(IList<NewFinalQCDefect> list) 
      : base(list) 
    {
    }

    /// <summary>
    /// Returns a new list holding the same defect objects, not copies, in their original order.
    /// </summary>
    public NewFinalQCDefects GetSelectedNewFinalQCDefects()
    {
      var FQCDefects = new NewFinalQCDefects();
      foreach (var aNewFinalQCDefect in Items)
      {
        if (aNewFinalQCDefect.Selected)
        {
          FQCDefects.Add(aNewFinalQCDefect);
        }
      }

      return FQCDefects;

    }

    public int SelectedCount
    {
      get
      {
        int count = 0;

        foreach (var aNewFinalQCDefect in Items)
        {
          if (aNewFinalQCDefect.Selected)
          {
            ++count;
          }
        }

        return count;
      }
    }

    # region New Option?  Check for Error
    /// <summary>
    /// For Data Entry ONLY, all our Defect entries must have Reported By, Description and Defect Type set.
    /// </summary>
    /// <returns></returns>
    public bool AreAllSelectedDefectsValid()
    {
      bool result = true;

      // Unselected rows are ignored, so an empty list, or one with no row selected, counts as
      // valid. The loop stops at the first selected row that has an error.
      foreach (var aNewFinalQCDefect in this)
      {
        if (aNewFinalQCDefect.Selected && aNewFinalQCDefect.HasError)
        {
          result = false;
          break;
        }
      }

      return result;
    }
    #endregion

    public void LoadNewDefectsFromProductionTags(ProductionTags.ProductionTag aProductionTag)
    {
      // Existing rows are discarded first. Each cylinder then becomes one new OPEN defect that
      // shares the tag's production order and material number.
      Clear();

      foreach (var aCylinder in aProductionTag.ProductionCylinders)
      {
        var aNewDefect = new NewFinalQCDefect();

        aNewDefect.ProductionOrder = aProductionTag.ProductionOrderNumber;
        aNewDefect.MaterialNumber = aProductionTag.MaterialNumber;
        aNewDefect.CylinderID = aCylinder.CylinderID;
        aNewDefect.BarcodeID = aCylinder.CylinderBarcodeID;

        Add(aNewDefect);
      }

    }
  }
}
