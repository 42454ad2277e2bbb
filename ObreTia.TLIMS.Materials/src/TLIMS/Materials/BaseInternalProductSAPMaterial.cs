/*
 * An abstract base that holds seven text fields of a SAP material as plain get/set properties,
 * with no validation or conversion. Each property carries a Description attribute with a readable
 * label that can be read through TypeDescriptor.
 */
using System;
using System.ComponentModel;

namespace ObreTia.TLIMS.Materials
{
  public abstract class BaseInternalProductSAPMaterial
  {
    #region Member Variables

    string _SAPMaterialNumber;
    string _MaterialDescription;
    string _MaterialGroup;
    string _MaterialType;

    string _OldMaterialNumber;
    /// <summary>
    /// Volume and net weight are stored as strings, so no numeric format or unit is enforced here.
    /// </summary>
    string _Volume;
    string _NetWeight;
    #endregion

    #region Member Properties

    [Description( "SAP Material Number" )]
    public string SAPMaterialNumber
    {
      get { return _SAPMaterialNumber; }
      set { _SAPMaterialNumber = value; }
    }

    [Description( "Material Description" )]
    public string MaterialDescription
    {
      get { return _MaterialDescription; }
      set { _MaterialDescription = value; }
    }

    [Description( "Material Group" )]
    public string MaterialGroup
    {
      get { return _MaterialGroup; }
      set { _MaterialGroup = value; }
    }

    [Description( "Material Type" )]
    public string MaterialType
    {
      get { return _MaterialType; }
      set { _MaterialType = value; }
    }

    [Description( "Old Material Number" )]
    public string OldMaterialNumber
    {
      get { return _OldMaterialNumber; }
      set { _OldMaterialNumber = value; }
    }

    [Description( "Volume" )]
    public string Volume
    {
      get { return _Volume; }
      set { _Volume = value; }
    }

    [Description( "Net Weight" )]
    public string NetWeight
    {
      get { return _NetWeight; }
      set { _NetWeight = value; }
    }

    #endregion
  }
}
