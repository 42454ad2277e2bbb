/*
 * A detector type that adds a default flag with change notification, plus validation that
 * DevExpress editors query for empty required fields. A BindingList of these detectors is filled
 * from a data table or by copying another list, and it finds a detector by name. Both fill methods
 * clear the list before adding.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;

using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.Core;
using ObreTia.Data;

#endregion

namespace ObreTia.TLIMS.Data {
  public class InstrumentDetector : BaseInstrumentDetector, IDXDataErrorInfo, INotifyPropertyChanged {

    #region Internal Variables

    private bool isDefault;

    #endregion

    #region Public Properties

    [Description("Is Default Detector?")]
    public bool IsDefault {
      get { return isDefault; }
      // Returning early on an unchanged value means PropertyChanged fires only on a real change.
      set {

        if(isDefault == value) {
          return;
        }
        isDefault = value;

        NotifyPropertyChanged("IsDefault");

      }
    }

    #endregion
    #region Public Class Functions

    public InstrumentDetector() {
    }

    /// <summary>
    /// With createNA true it builds a placeholder entry marked as default; with false it matches
    /// the parameterless constructor.
    /// </summary>
    public InstrumentDetector(bool createNA) : this() {

      if(createNA) {

        Name         = "N/A";
        Description  = "Not Applicable";
        DetectorType = "NONE";
        IsDefault    = true;
      }

    }

    public InstrumentDetector(string aName) : this() {
      Name = aName;

    }

    #endregion

    #region IDXDataErrorInfo Members

    public virtual void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info) {

      // Errors are reported only while adding or editing; any other operation reports none.
      if(DataOperation == DataOperations.Add || DataOperation == DataOperations.Edit) {

        if((propertyName == "Name" && string.IsNullOrEmpty(Name)) ||
           (propertyName == "DetectorType" && string.IsNullOrEmpty(DetectorType))) {

          // The message uses the property's Description attribute text rather than its code name.
          DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

          info.ErrorText = string.Format("The {0} cannot be empty", attribute.Description);
        }

      }

    }

    /// <summary>
    /// No whole-object error is reported.
    /// </summary>
    public virtual void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info) {
    }

    #endregion
  }

  public class InstrumentDetectors : BindingList<InstrumentDetector> {

    #region Public Class Functions

    public InstrumentDetectors() {
    }

    public InstrumentDetectors(IList<InstrumentDetector> list) : base(list) {
    }

    /// <summary>
    /// Returns the first detector whose name matches ignoring case in the current culture, or null
    /// when none matches or aDetectorName is null.
    /// </summary>
    public InstrumentDetector GetInstrumentDetectorByName(string aDetectorName) {

      InstrumentDetector detector = null;

      foreach(InstrumentDetector item in Items) {

        if(item.Name.Equals(aDetectorName, StringComparison.CurrentCultureIgnoreCase)) {
          detector = item;
          break;
        }
      }

      return detector;

    }

    public void LoadDetectorsFromDataTable(System.Data.DataTable dtSource) {

      // This works on the wrapped Items list, so no ListChanged event is raised for the clear or
      // for the adds below.
      Items.Clear();

      // A null or empty table leaves the list empty.
      if(dtSource != null && dtSource.Rows.Count > 0) {

        foreach(System.Data.DataRow row in dtSource.Rows) {

          InstrumentDetector detector = new InstrumentDetector();

          detector.SetDataObjectFromDataRow(row);

          Items.Add(detector);
        }

      }

    }

    public void CloneDetectors(InstrumentDetectors sourceList) {

      // If sourceList is this same list, this clear empties it first and nothing is copied.
      Items.Clear();

      foreach(InstrumentDetector item in sourceList) {

        InstrumentDetector detector = new InstrumentDetector();

        // Each entry is a new detector filled from the source, so later edits do not change the
        // source list.
        detector.CloneSelfFromCopy(item);

        Items.Add(detector);
      }


    }

    #endregion

  }


}
