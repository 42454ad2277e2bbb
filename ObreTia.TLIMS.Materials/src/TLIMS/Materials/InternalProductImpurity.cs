/*
 * Adds final, vendor COA, control-limit and detection-limit fields to a product impurity, and
 * reports through DevExpress error display that Final and COA may not both be off.
 */
using System.ComponentModel;

using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Materials
{
  public class InternalProductImpurity : BaseProductImpurity, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
  {
    /// <summary>
    /// ForFinal and ForCOA start true so a new row passes the rule in GetPropertyError; CheckCLs
    /// starts false and DetectionLimit starts null.
    /// </summary>
    private bool _ForFinal = true;
    /// <summary>For Final results flag.</summary>
    [Description("Use for Final Material Results")]
    public bool ForFinal { get { return _ForFinal;} set { _ForFinal = value; } }
    private bool _ForCOA = true;
    /// <summary>For Vendor COA flag.</summary>
    [Description("Use for Vendor COA")]
    public bool ForCOA { get { return _ForCOA; } set { _ForCOA = value; } }
    private bool _CheckCLs = false;
    /// <summary>Check control limits flag.</summary>
    [Description("Check Control Limits")]
    public bool CheckCLs { get { return _CheckCLs; } set { _CheckCLs = value; } }

    private double? _DetectionLimit = null;
    /// <summary>Member gets the DetectionLimit for the component.</summary>
    [Description("Detection Limit")]
    public double? DetectionLimit { get { return _DetectionLimit; } set { _DetectionLimit = value; } }

    #region DevExpress Implemented Members

    public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
    {
      base.GetPropertyError(propertyName, info);
      // Base checks run first. A query for either flag then sets the error when both are false, so
      // both cells are marked, while one checked flag leaves no error.
      if (propertyName == "ForFinal" || propertyName == "ForCOA")
      {
        if (!this.ForFinal && !this.ForCOA)
        {
          DescriptionAttribute rqProp = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
          info.ErrorText = string.Format("You MUST select EITHER Final or COA designation. Both values can NOT be unchecked.", rqProp.Description);
        }

      }
    }
    #endregion DevExpress Implemented Members
  }
}
