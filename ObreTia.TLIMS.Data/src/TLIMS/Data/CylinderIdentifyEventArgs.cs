/*
 * Event data pairing a cylinder identity with an identity mode; both are set once in the
 * constructor and exposed read-only, with Description attributes for designers and property grids.
 */
using System;
using System.ComponentModel;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Data;
public class CylinderIdentifyEventArgs : EventArgs
{
  private CylinderIdentity _CurrentCylinderIdentity;
  private CylinderIdentityModes _IdentifyMode;

  public CylinderIdentifyEventArgs(CylinderIdentity cylinderIdentity, CylinderIdentityModes identityMode)
  {
    _CurrentCylinderIdentity = cylinderIdentity;
    _IdentifyMode = identityMode;
  }

  [Description("Current Cylinder Identity")]
  public CylinderIdentity CurrentCylinderIdentity
  {
    get
    {
      return _CurrentCylinderIdentity;
    }
  }

  [Description("Identity Mode")]
  public CylinderIdentityModes IdentifyMode
  {
    get
    {
      return _IdentifyMode;
    }
  }
}
